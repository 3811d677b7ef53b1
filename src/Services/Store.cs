using System.Collections;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Services;

/// <summary>The items that a request field may name by id.</summary>
public interface IStore
{
    bool Contains(string id);
}

/// <summary>
/// A request field that must not be empty when Required, and that must name an item of Target
/// when it has one. A field that is not given (an unset wrapper) is not checked. The entries of a
/// repeated request field are checked by the same rules, and their errors are keyed by its name.
/// </summary>
public record Rule(string Field, IStore? Target = null, bool Required = true)
{
    public static readonly Rule[] Named = [new("name")];
}

/// <summary>
/// The items of one service, kept in memory for the life of the server, and the behaviour that
/// the services share. Every reply is the envelope of the DTO files: status (field 1), title (2),
/// errors (3) and data (4). Request fields are copied to the item field of the same name, and an
/// item is shaped as the reply's data asks: the item itself, or a CommonLookupResDto {id, name},
/// whose name is the id where the item has no name.
/// </summary>
public class Store<TItem> : IStore where TItem : class, IMessage<TItem>, new()
{
    static readonly MessageDescriptor Item = new TItem().Descriptor;
    static readonly FieldDescriptor IdField = Item.FindFieldByName("id");
    static readonly FieldDescriptor? NameField = Item.FindFieldByName("name");
    static readonly string Kind = Item.Name[..^"Res".Length];
    readonly List<TItem> items = [];

    public bool Contains(string id)
    {
        lock (items) return Find(id) != null;
    }

    public Task<T> Add<T>(IMessage request, Rule[] rules, Action<TItem>? fill = null) where T : IMessage, new()
    {
        var errors = Check(request, rules, []);
        if (errors.Count > 0) return Invalid<T>(errors);
        var item = new TItem();
        Copy(request, item);
        fill?.Invoke(item);
        IdField.Accessor.SetValue(item, Guid.NewGuid().ToString());
        lock (items)
        {
            items.Add(item);
            return Found<T>(item);
        }
    }

    public Task<T> Update<T>(IMessage request, Rule[] rules) where T : IMessage, new()
    {
        var id = (string)request.Descriptor.FindFieldByName("id").Accessor.GetValue(request);
        lock (items)
        {
            var item = Find(id);
            if (item == null) return NotFound<T>(id);
            var errors = Check(request, rules, []);
            if (errors.Count > 0) return Invalid<T>(errors);
            Copy(request, item);
            return Found<T>(item);
        }
    }

    public Task<T> Delete<T>(CommonActionByIdReqDto request) where T : IMessage, new()
    {
        lock (items)
        {
            var item = Find(request.Id);
            if (item == null) return NotFound<T>(request.Id);
            items.Remove(item);
            return Found<T>(item);
        }
    }

    public Task<T> GetById<T>(CommonActionByIdReqDto request) where T : IMessage, new()
    {
        lock (items)
        {
            var item = Find(request.Id);
            return item == null ? NotFound<T>(request.Id) : Found<T>(item);
        }
    }

    public Task<T> GetAll<T>() where T : IMessage, new()
    {
        lock (items) return List<T>(items);
    }

    public Task<T> GetByIds<T>(CommonActionByIdsReqDto request) where T : IMessage, new()
    {
        lock (items) return List<T>(request.Ids.Select(Find).OfType<TItem>());
    }

    public Task<T> GetPage<T>(CommonGetPageReqDto request) where T : IMessage, new()
    {
        var errors = new Dictionary<string, string>();
        if (request.PageNumber < 1) errors["pageNumber"] = "pageNumber must be 1 or more.";
        if (request.PageSize < 1) errors["pageSize"] = "pageSize must be 1 or more.";
        if (errors.Count > 0) return Invalid<T>(errors);
        var skip = (int)Math.Min((request.PageNumber - 1L) * request.PageSize, int.MaxValue);
        lock (items)
            return List<T>(items.Skip(skip).Take(request.PageSize),
                new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = items.Count });
    }

    TItem? Find(string id) => items.Find(item => (string)IdField.Accessor.GetValue(item) == id);

    static Dictionary<string, string> Check(IMessage request, Rule[] rules, Dictionary<string, string> errors, string? key = null)
    {
        foreach (var field in request.Descriptor.Fields.InDeclarationOrder())
        {
            var value = field.Accessor.GetValue(request);
            var rule = rules.FirstOrDefault(candidate => candidate.Field == field.Name);
            if (field.IsRepeated && field.FieldType == FieldType.Message)
                foreach (IMessage entry in (IList)value) Check(entry, rules, errors, key ?? field.Name);
            else if (rule != null && value is string text)
            {
                if (text.Length == 0 && rule.Required) errors[key ?? field.Name] = $"{field.Name} is required.";
                else if (rule.Target?.Contains(text) == false) errors[key ?? field.Name] = $"{field.Name} '{text}' names no existing item.";
            }
        }
        return errors;
    }

    static void Copy(IMessage request, TItem item)
    {
        foreach (var field in request.Descriptor.Fields.InDeclarationOrder())
        {
            var target = Item.FindFieldByName(field.Name);
            var value = field.Accessor.GetValue(request);
            if (target == null || value == null) continue;
            if (!field.IsRepeated) target.Accessor.SetValue(item, value);
            else if (((IList)value).Count > 0)
            {
                var list = (IList)target.Accessor.GetValue(item);
                list.Clear();
                foreach (var entry in (IList)value) list.Add(entry);
            }
        }
    }

    static IMessage Shape(TItem item, MessageDescriptor data) => data == Item ? item.Clone() : new CommonLookupResDto
    {
        Id = (string)IdField.Accessor.GetValue(item),
        Name = (string)(NameField ?? IdField).Accessor.GetValue(item),
    };

    static Task<T> Found<T>(TItem item) where T : IMessage, new() =>
        Reply<T>(200, data: Shape(item, new T().Descriptor.Fields[4].MessageType));

    static Task<T> List<T>(IEnumerable<TItem> found, CommonPageInfoResDto? page = null) where T : IMessage, new()
    {
        var data = (IMessage)Activator.CreateInstance(new T().Descriptor.Fields[4].MessageType.ClrType)!;
        var itemsField = data.Descriptor.Fields[1];
        var list = (IList)itemsField.Accessor.GetValue(data);
        foreach (var item in found) list.Add(Shape(item, itemsField.MessageType));
        if (page != null) data.Descriptor.Fields[2].Accessor.SetValue(data, page);
        return Reply<T>(200, data: data);
    }

    static Task<T> NotFound<T>(string id) where T : IMessage, new() => Reply<T>(404, $"{Kind} '{id}' was not found.");

    static Task<T> Invalid<T>(Dictionary<string, string> errors) where T : IMessage, new() =>
        Reply<T>(400, "One or more fields are invalid.", errors);

    static Task<T> Reply<T>(int status, string? title = null, Dictionary<string, string>? errors = null, IMessage? data = null)
        where T : IMessage, new()
    {
        var reply = new T();
        var fields = reply.Descriptor.Fields;
        fields[1].Accessor.SetValue(reply, status);
        if (title != null) fields[2].Accessor.SetValue(reply, title);
        var replyErrors = (IDictionary)fields[3].Accessor.GetValue(reply);
        foreach (var (field, message) in errors ?? []) replyErrors[field] = message;
        if (data != null) fields[4].Accessor.SetValue(reply, data);
        return Task.FromResult(reply);
    }
}
