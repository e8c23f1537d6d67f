// Part of the stand-in planning services: the XTerritory handler.
namespace Stubs.Services
{
    public class XTerritoryService
    {
    }
}
