/*
 * Creates a new SimplePathRouter from a path template on every call, with nothing cached or shared
 * between calls.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Routing;
using WELRERIO.Libraries.Core.Interfaces.Routing;

namespace WELRERIO.Libraries.Core.Factories
{
    public static class RoutingFactory
    {
        public static IPathRouter GetSimplePathRouter(string pathTemplate)
        {
            return new SimplePathRouter(pathTemplate);
        }
    }
}
