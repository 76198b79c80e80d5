using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

// The loading context that the compiled locale dictionaries create. It lives in a global namespace
// of its own: inside CompiledAvaloniaXaml that name resolves to an internal class of Avalonia.
namespace XamlIlContext;

public sealed class Context<T> : IServiceProvider, IRootObjectProvider, IUriContext, IAvaloniaXamlIlParentStackProvider
{
    private readonly IServiceProvider? _parentServiceProvider;
    private readonly object[] _staticProviders;
    private readonly List<object> _parents = new();

    public Context(IServiceProvider? parentServiceProvider, object[] staticProviders, string baseUri)
    {
        _parentServiceProvider = parentServiceProvider;
        _staticProviders = staticProviders;
        BaseUri = new Uri(baseUri);
    }

    public T? RootObject { get; set; }
    public object? IntermediateRoot { get; set; }
    public INameScope AvaloniaNameScope { get; } = new NameScope();
    public Uri BaseUri { get; set; }

    object IRootObjectProvider.RootObject => RootObject!;
    object IRootObjectProvider.IntermediateRootObject => IntermediateRoot!;

    // Innermost parent first, as the markup extensions walk them.
    public IEnumerable<object> Parents => Enumerable.Reverse(_parents);

    public void PushParent(object parent) => _parents.Add(parent);

    public void PopParent() => _parents.RemoveAt(_parents.Count - 1);

    public object? GetService(Type serviceType)
    {
        if (serviceType == typeof(INameScope))
        {
            return AvaloniaNameScope;
        }
        var provider = _staticProviders.FirstOrDefault(serviceType.IsInstanceOfType);
        if (provider != null)
        {
            return provider;
        }
        return serviceType.IsInstanceOfType(this) ? this : _parentServiceProvider?.GetService(serviceType);
    }
}
