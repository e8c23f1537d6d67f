// Part of the stand-in planning services: the XMap handler.
namespace Stubs.Services
{
    public class XMapService
    {
    }
}
