// Part of the stand-in planning services: the XDima handler.
namespace Stubs.Services
{
    public class XDimaService
    {
    }
}
