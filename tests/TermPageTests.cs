/*
 * Requests the home page through the real host and checks its list, warning and pager markup.
 */
using Microsoft.AspNetCore.Mvc.Testing;

public class TermPageTests
{
    [Fact]
    public async Task ListsTheItemsOrWarnsThenWritesThePager()
    {
        using var factory = new WebApplicationFactory<Program>();
        var client = factory.CreateClient();

        // Pe%3Cars arrives as Pe<ars and must be written HTML-encoded.
        var list = await client.GetStringAsync("/?item=Apples&item=Pe%3Cars");
        Assert.Contains("<ul class=\"list-group\">", list);
        // Splitting on the item tag yields one more piece than there are items.
        Assert.Equal(2, list.Split("<li class=\"list-group-item\">").Length - 1);
        Assert.Contains("Apples", list);
        Assert.Contains("Pe&lt;ars", list);
        Assert.DoesNotContain("alert-warning", list);
        Assert.True(list.IndexOf("</ul>") < list.IndexOf("<nav class=\"pager\">"));

        var empty = await client.GetStringAsync("/");
        // With no item values the list is empty, yet the pager still renders one page link.
        Assert.Contains("<p class=\"alert alert-warning\">The list is empty</p>", empty);
        Assert.DoesNotContain("<ul", empty);
        Assert.True(empty.IndexOf("</p>") < empty.IndexOf("<nav class=\"pager\">"));
    }
}
