/*
 * Exercises add, update, delete, reads, paging and lookups through the address client, checking
 * the status codes, error keys and item order each returns. Every test begins with Add, which
 * returns only the new id, and later assertions compare names or lookup pairs against those ids.
 * The expected counts assume no addresses exist when a test begins.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.delivery.v1;

namespace App.Tests;

/// <summary>The behaviour that the services share, through the address service.</summary>
public class SharedBehaviourTests : ServerTest
{
    readonly AddressV1.AddressV1Client addresses;

    public SharedBehaviourTests() => addresses = new(Channel);

    async Task<string> Add(string name) => (await addresses.AddAsync(new() { Name = name })).Data.Id;

    [Fact]
    public async Task AddGivesEachItemANewIdAndRequiresAName()
    {
        var added = await addresses.AddAsync(new() { Name = "Main street 1" });
        Assert.Equal((200, "Main street 1"), (added.Status, added.Data.Name));
        Assert.True(Guid.TryParse(added.Data.Id, out _));
        // Adding the same name twice must still give two distinct ids.
        Assert.NotEqual(added.Data.Id, await Add("Main street 1"));

        var empty = await addresses.AddAsync(new() { Name = "" });
        Assert.Equal(400, empty.Status);
        Assert.NotEmpty(empty.Title);
        Assert.Equal(["name"], empty.Errors.Keys);
        // The rejected add stores nothing, so only the two valid adds are counted.
        Assert.Equal(2, (await addresses.GetAllAsync(new())).Data.Items.Count);
    }

    [Fact]
    public async Task UpdateChangesTheFieldsThatAreSet()
    {
        var id = await Add("Main street 1");
        // Leaving Name unset keeps the stored name, while an explicitly empty Name is rejected
        // below, so an unset field and an empty one are handled differently.
        Assert.Equal("Main street 1", (await addresses.UpdateAsync(new() { Id = id })).Data.Name);
        Assert.Equal(200, (await addresses.UpdateAsync(new() { Id = id, Name = "Side street 2" })).Status);
        Assert.Equal("Side street 2", (await addresses.GetByIdAsync(new() { Id = id })).Data.Name);

        var empty = await addresses.UpdateAsync(new() { Id = id, Name = "" });
        Assert.Equal(400, empty.Status);
        Assert.Equal(["name"], empty.Errors.Keys);
        var unknown = await addresses.UpdateAsync(new() { Id = "unknown", Name = "Side street 3" });
        Assert.Equal(404, unknown.Status);
        Assert.NotEmpty(unknown.Title);
    }

    [Fact]
    public async Task DeleteRemovesTheItemAndReturnsIt()
    {
        var id = await Add("Main street 1");
        var deleted = await addresses.DeleteAsync(new() { Id = id });
        Assert.Equal((200, id, "Main street 1"), (deleted.Status, deleted.Data.Id, deleted.Data.Name));
        Assert.Equal(404, (await addresses.GetByIdAsync(new() { Id = id })).Status);
        // A second delete of the same id finds nothing and gives 404 rather than succeeding again.
        Assert.Equal(404, (await addresses.DeleteAsync(new() { Id = id })).Status);
    }

    [Fact]
    public async Task ReadsGiveTheItemsInTheOrderAddedOrAsked()
    {
        string[] ids = [await Add("a"), await Add("b"), await Add("c")];
        Assert.Equal("b", (await addresses.GetByIdAsync(new() { Id = ids[1] })).Data.Name);
        Assert.Equal(["a", "b", "c"], (await addresses.GetAllAsync(new())).Data.Items.Select(item => item.Name));
        // Items come back in the order the ids were asked, and the unknown id is left out rather
        // than failing the read.
        var byIds = await addresses.GetByIdsAsync(new() { Ids = { ids[2], "unknown", ids[0] } });
        Assert.Equal(["c", "a"], byIds.Data.Items.Select(item => item.Name));

        // Page numbers start at 1: page 2 of size 2 over a, b, c skips two items and leaves only
        // c, while TotalCount still reports all 3.
        var page = await addresses.GetPageAsync(new() { PageNumber = 2, PageSize = 2 });
        Assert.Equal(["c"], page.Data.Items.Select(item => item.Name));
        Assert.Equal(new() { PageNumber = 2, PageSize = 2, TotalCount = 3 }, page.Data.Page);
        var invalid = await addresses.GetPageAsync(new() { PageNumber = 0, PageSize = 0 });
        Assert.Equal(400, invalid.Status);
        // Each field is checked on its own and adds its own key; Order() is used because the order
        // of the keys is not fixed by the test.
        Assert.Equal(["pageNumber", "pageSize"], invalid.Errors.Keys.Order());
        Assert.Equal(["pageSize"], (await addresses.GetPageAsync(new() { PageNumber = 1, PageSize = 0 })).Errors.Keys);
    }

    [Fact]
    public async Task LookupsGiveEachItemAsIdAndName()
    {
        string[] ids = [await Add("a"), await Add("b")];
        // Lookup items compare by value, so each expected pair must match both id and name.
        CommonLookupResDto a = new() { Id = ids[0], Name = "a" }, b = new() { Id = ids[1], Name = "b" };
        Assert.Equal(b, (await addresses.LookupGetByIdAsync(new() { Id = ids[1] })).Data);
        Assert.Equal(404, (await addresses.LookupGetByIdAsync(new() { Id = "unknown" })).Status);
        Assert.Equal([a, b], (await addresses.LookupGetAllAsync(new())).Data.Items);
        Assert.Equal([b, a], (await addresses.LookupGetByIdsAsync(new() { Ids = { ids[1], ids[0] } })).Data.Items);

        var page = await addresses.LookupGetPageAsync(new() { PageNumber = 1, PageSize = 1 });
        Assert.Equal([a], page.Data.Items);
        Assert.Equal(new() { PageNumber = 1, PageSize = 1, TotalCount = 2 }, page.Data.Page);
        // Lookup paging keeps the same rule, so page number 0 is rejected.
        Assert.Equal(400, (await addresses.LookupGetPageAsync(new() { PageNumber = 0, PageSize = 1 })).Status);
    }
}
