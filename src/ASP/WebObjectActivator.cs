// Mono's System.Web lacks HttpRuntime.WebObjectActivator (.NET 4.7.2), which every control builder
// of the compiled page reads. This fills it without editing the generated class: null is the
// framework's own default (no activator), so the builders create their controls with new.
namespace ASP
{
    static class HttpRuntimeExtensions
    {
        extension(System.Web.HttpRuntime)
        {
            public static System.IServiceProvider WebObjectActivator => null;
        }
    }
}
