// The host's part for the term page: MVC with views and view localization, the stand-in content
// display, and the module's compiled views. GET / shows the `item` values as the term's items.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using OrchardCore.ContentManagement;
using OrchardCore.DisplayManagement.Razor;
using OrchardCore.Taxonomies.ViewModels;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews()
    .AddViewLocalization()
    .ConfigureApplicationPartManager(manager =>
        manager.ApplicationParts.Add(new CompiledRazorAssemblyPart(typeof(TermPartViewModel).Assembly)));
builder.Services.AddSingleton<ContentDisplay>();

var app = builder.Build();
app.MapControllers();
app.Run();

public class TermController : Controller
{
    [HttpGet("/")]
    public IActionResult Index(string[] item, int page = 1, int pageSize = 10)
    {
        // One link per page, each keeping the rest of the query.
        var pager = new HtmlContentBuilder().AppendHtml("<nav class=\"pager\">");
        for (var number = 1; number <= Math.Max(1, (item.Length + pageSize - 1) / pageSize); number++)
        {
            var query = new QueryBuilder(Request.Query.Where(pair => pair.Key != "page")) { { "page", number.ToString() } };
            pager.AppendHtml("<a href=\"").Append(query.ToString()).AppendHtml($"\">{number}</a>");
        }

        return View("/Views/TermPart.cshtml", new TermPartViewModel
        {
            ContentItems = item.Skip((page - 1) * pageSize).Take(pageSize).Select(text => new ContentItem { DisplayText = text }),
            Pager = pager.AppendHtml("</nav>"),
        });
    }
}
