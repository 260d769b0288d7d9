// Stands in for the Owin package, which is not served: Startup needs only this interface.
namespace Owin { public interface IAppBuilder { } }
