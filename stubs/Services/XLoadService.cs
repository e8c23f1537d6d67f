// Part of the stand-in planning services: the XLoad handler.
namespace Stubs.Services
{
    public class XLoadService
    {
    }
}
