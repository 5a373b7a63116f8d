/*
 * Renders the edit view for a two-factor method by displaying the model's Content shape when one
 * is present and writing nothing otherwise. The helper properties at the end are assigned from
 * dependency injection when the page is activated.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using OrchardCore;
    using OrchardCore.Admin;
    using OrchardCore.ContentManagement;
    using OrchardCore.DisplayManagement;
    using OrchardCore.DisplayManagement.Title;
    using OrchardCore.Liquid;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using OrchardCore.Settings;
    using OrchardCore.ResourceManagement;
    using OrchardCore.Setup;
    using Microsoft.AspNetCore.Mvc.Localization;
    
    // The Identifier metadata ties this class to the view path /Views/TwoFactorMethod.Edit.cshtml,
    // so requests for that view resolve to it.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/TwoFactorMethod.Edit.cshtml")]
    #nullable restore
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_TwoFactorMethod_Edit : global::OrchardCore.DisplayManagement.Razor.RazorPage<dynamic>
    {
        #line hidden
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/Views/TwoFactorMethod.Edit.cshtml"
            // Skipping a null Content leaves the page empty instead of passing null to
            // DisplayAsync.
            if (Model.Content != null)
            {
#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/TwoFactorMethod.Edit.cshtml"
                // DisplayAsync renders the shape to HTML, and Write appends that result to the
                // page output.
                Write(await DisplayAsync(Model.Content));

#line default
#line hidden
#nullable disable
            }
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are set by the framework before ExecuteAsync runs; this
        /// class never assigns them itself.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
