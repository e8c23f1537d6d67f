// Part of the stand-in planning services: the XMapmatch handler.
namespace Stubs.Services
{
    public class XMapmatchService
    {
    }
}
