// Stand-in for the CMS host, which no registry here serves: the namespaces the view imports,
// and its page base class, whose DisplayAsync gives the shape back in place of shape templates.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace OrchardCore.Admin { }
namespace OrchardCore.ContentManagement { }
namespace OrchardCore.DisplayManagement.Title { }
namespace OrchardCore.Liquid { }
namespace OrchardCore.Settings { }
namespace OrchardCore.ResourceManagement { }
namespace OrchardCore.Setup { }

namespace OrchardCore.DisplayManagement.Razor
{
    public abstract class RazorPage<TModel> : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TModel>
    {
        public Task<IHtmlContent> DisplayAsync(object shape)
            => Task.FromResult(shape as IHtmlContent ?? new StringHtmlContent(shape.ToString()));
    }
}
