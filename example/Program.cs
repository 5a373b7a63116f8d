// Does the host's part: finds the compiled view by its identifier, activates it and prints
// what it writes, one line per model.
using System;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.Hosting;
using OrchardCore.DisplayManagement.Razor;

// Selects the one type in the Security assembly whose compiled-item metadata carries this view
// identifier; Single throws unless exactly one type matches. Each model then gets its own page
// instance, writer and view data before ExecuteAsync runs.
var view = Assembly.Load("Security").GetTypes().Single(t => t.GetCustomAttributes<RazorCompiledItemMetadataAttribute>()
    .Any(a => a.Key == "Identifier" && a.Value == "/Views/TwoFactorMethod.Edit.cshtml"));
// With no arguments a single null content is rendered, so one line is still printed.
foreach (var content in args.Length > 0 ? args : new string[] { null })
{
    dynamic model = new ExpandoObject();
    model.Content = content;
    var viewData = new ViewDataDictionary<dynamic>(new EmptyModelMetadataProvider(), new ModelStateDictionary());
    viewData.Model = model;
    var writer = new StringWriter();
    var page = (RazorPage<dynamic>)Activator.CreateInstance(view);
    page.ViewContext = new ViewContext { Writer = writer };
    page.ViewData = viewData;
    page.HtmlEncoder = HtmlEncoder.Default;
    // The page writes into the writer set on its ViewContext, which is then printed.
    await page.ExecuteAsync();
    Console.WriteLine(writer);
}
