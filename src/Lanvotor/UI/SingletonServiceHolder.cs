namespace CompiledAvaloniaXaml;

public partial class ResourceDictionaryFactory
{
    // The one shared object that every locale's loading context is handed as its static provider.
    public sealed class SingletonServiceHolder
    {
        public static readonly SingletonServiceHolder Singleton = new();

        private SingletonServiceHolder()
        {
        }
    }
}
