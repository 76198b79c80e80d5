namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        public static void PopulateTamilStrings(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            var ctx = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[] { SingletonServiceHolder.Singleton }, "avares://Lanvotor.UI/Resources/Locales/ta_IN.axaml") { RootObject = dictionary, IntermediateRoot = dictionary };
            ctx.PushParent(dictionary);
            {
                dictionary.EnsureCapacity(dictionary.Count + 169);
                dictionary.MergedDictionaries.Add(
                    BuildResourceDictionary(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(ctx))
                );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Update",
                        "\u0BAA\u0BC1\u0BA4\u0BC1\u0BAA\u0BCD\u0BAA\u0BBF\u0BAA\u0BCD\u0BAA\u0BC1 & \u0BAA\u0BBE\u0BA4\u0BC1\u0B95\u0BBE\u0BAA\u0BCD\u0BAA\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Cleanup",
                        "சுத்தம்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Repair",
                        "\u0BAA\u0BB4\u0BC1\u0BA4\u0BC1\u0BA8\u0BC0\u0B95\u0BCD\u0B95\u0BAE\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Performance",
                        "\u0B9A\u0BC6\u0BAF\u0BB2\u0BCD\u0BA4\u0BBF\u0BB1\u0BA9\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.System",
                        "\u0B85\u0BAE\u0BC8\u0BAA\u0BCD\u0BAA\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Organize",
                        "ஒழுங்குபடுத்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Version",
                        "\u0BAA\u0BB1\u0BCD\u0BB1\u0BBF"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Tab.Devices",
                        "\u0B87\u0BA3\u0BC8\u0BAA\u0BCD\u0BAA\u0BBF\u0BB2\u0BCD\u0BB2\u0BBE \u0B9A\u0BBE\u0BA4\u0BA9\u0B99\u0BCD\u0B95\u0BB3\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Title",
                        "\u0B87\u0BA3\u0BC8\u0B95\u0BCD\u0B95\u0BAA\u0BCD\u0BAA\u0B9F\u0BBE\u0BA4 \u0B9A\u0BBE\u0BA4\u0BA9\u0B99\u0BCD\u0B95\u0BB3\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Description",
                        "முன்பு நிறுவப்பட்டு தற்போது இணைக்கப்படாத Plug and Play சாதனங்களைப் பட்டியலிடுகிறது. தனித்தனியாகவோ அனைத்தையுமோ தேர்ந்தெடுத்து அகற்றலாம்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Warning",
                        "இணைக்கப்படாத மென்பொருள் மற்றும் மெய்நிகர் சாதனங்களும் காட்டப்படும். அவற்றை நீக்குவது இயக்கிகள் அல்லது சாதன அமைப்புகளை மீட்டமைக்கலாம்; இனி தேவையில்லை என்று உறுதியாகத் தெரிந்த சாதனங்களை மட்டும் தேர்ந்தெடுக்கவும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Refresh",
                        "புதுப்பி"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.SelectAll",
                        "அனைத்தையும் தேர்ந்தெடு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.ClearSelection",
                        "\u0BA4\u0BC7\u0BB0\u0BCD\u0BB5\u0BC8 \u0BA8\u0BC0\u0B95\u0BCD\u0B95\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.RemoveSelected",
                        "தேர்ந்தவற்றை அகற்று"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Empty",
                        "\u0B87\u0BA3\u0BC8\u0B95\u0BCD\u0B95\u0BAA\u0BCD\u0BAA\u0B9F\u0BBE\u0BA4 \u0BB5\u0BA9\u0BCD\u0BAA\u0BCA\u0BB0\u0BC1\u0BB3\u0BCD \u0B9A\u0BBE\u0BA4\u0BA9\u0B99\u0BCD\u0B95\u0BB3\u0BCD \u0B8E\u0BA4\u0BC1\u0BB5\u0BC1\u0BAE\u0BCD \u0B95\u0BBF\u0B9F\u0BC8\u0B95\u0BCD\u0B95\u0BB5\u0BBF\u0BB2\u0BCD\u0BB2\u0BC8."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.ConfirmRemove",
                        "சாதனங்களை அகற்று"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Loading",
                        "\u0B87\u0BA3\u0BC8\u0B95\u0BCD\u0B95\u0BAA\u0BCD\u0BAA\u0B9F\u0BBE\u0BA4 \u0B9A\u0BBE\u0BA4\u0BA9\u0B99\u0BCD\u0B95\u0BB3\u0BC8\u0BA4\u0BCD \u0BA4\u0BC7\u0B9F\u0BC1\u0B95\u0BBF\u0BB1\u0BA4\u0BC1\u2026"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Selection",
                        "{1} \u0B87\u0BB2\u0BCD {0} \u0BA4\u0BC7\u0BB0\u0BCD\u0BA8\u0BCD\u0BA4\u0BC6\u0B9F\u0BC1\u0B95\u0BCD\u0B95\u0BAA\u0BCD\u0BAA\u0B9F\u0BCD\u0B9F\u0BA9"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.ConfirmText",
                        "தேர்ந்தெடுத்த {0} சாதனங்களை அகற்றவா? மீண்டும் இணைக்கும்போது Windows இயக்கியை மீண்டும் கண்டறியும்; சாதனத்திற்கான அமைப்புகள் மீட்டமைக்கப்படலாம்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Loaded",
                        "இணைக்கப்படாத {0} சாதனங்கள் கிடைத்தன."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.LoadFailed",
                        "\u0B87\u0BA3\u0BC8\u0B95\u0BCD\u0B95\u0BAA\u0BCD\u0BAA\u0B9F\u0BBE\u0BA4 \u0B9A\u0BBE\u0BA4\u0BA9\u0B99\u0BCD\u0B95\u0BB3\u0BC8 \u0B8F\u0BB1\u0BCD\u0BB1 \u0BAE\u0BC1\u0B9F\u0BBF\u0BAF\u0BB5\u0BBF\u0BB2\u0BCD\u0BB2\u0BC8 (\u0BAA\u0BA4\u0BBF\u0BB5\u0BC8\u0BAA\u0BCD \u0BAA\u0BBE\u0BB0\u0BCD\u0B95\u0BCD\u0B95\u0BB5\u0BC1\u0BAE\u0BCD)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Removing",
                        "அகற்றுகிறது {0} / {1}: {2}"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.Completed",
                        "{0} அகற்றப்பட்டன, {1} தவிர்க்கப்பட்டன, {2} தோல்வியடைந்தன."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.DeviceCleanup.CompletedRestart",
                        "{0} அகற்றப்பட்டன, {1} தவிர்க்கப்பட்டன, {2} தோல்வியடைந்தன. மாற்றங்களை முடிக்க PC-ஐ மறுதொடக்கம் செய்யவும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Note.RequiresReboot",
                        "* \u0B9A\u0BC6\u0BAF\u0BB2\u0BCD\u0BAA\u0B9F PC-\u0B90 \u0BAE\u0BB1\u0BC1\u0BA4\u0BCD\u0BA4\u0BCA\u0B9F\u0B95\u0BCD\u0B95\u0BAE\u0BCD \u0B9A\u0BC6\u0BAF\u0BCD\u0BAF \u0BB5\u0BC7\u0BA3\u0BCD\u0B9F\u0BC1\u0BAE\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Note.LongRunning",
                        "* \u0B87\u0BAF\u0B99\u0BCD\u0B95 \u0B9A\u0BBF\u0BB2 \u0BA8\u0BBF\u0BAE\u0BBF\u0B9F\u0B99\u0BCD\u0B95\u0BB3\u0BCD \u0B86\u0B95\u0BB2\u0BBE\u0BAE\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Note.AffectsExplorer",
                        "* \u0BAE\u0BBE\u0BB1\u0BCD\u0BB1\u0BC1\u0BAE\u0BCD\u0BAA\u0BCB\u0BA4\u0BC1 Explorer \u0BA4\u0BBE\u0BA9\u0BBE\u0B95\u0BB5\u0BC7 \u0BAE\u0BB1\u0BC1\u0BA4\u0BCD\u0BA4\u0BCA\u0B9F\u0B95\u0BCD\u0B95\u0BAE\u0BCD \u0B86\u0B95\u0BC1\u0BAE\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Button.Run",
                        "\u0B87\u0BAF\u0B95\u0BCD\u0B95\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Button.Cancel",
                        "\u0BB0\u0BA4\u0BCD\u0BA4\u0BC1\u0B9A\u0BC6\u0BAF\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.Subtitle",
                        "Windows-\u0B90 \u0B89\u0B99\u0BCD\u0B95\u0BB3\u0BCD \u0BB5\u0BBF\u0BB0\u0BC1\u0BAA\u0BCD\u0BAA\u0BAA\u0BCD\u0BAA\u0B9F\u0BBF \u0BA4\u0BA9\u0BBF\u0BAA\u0BCD\u0BAA\u0BAF\u0BA9\u0BBE\u0B95\u0BCD\u0B95\u0BC1\u0BAE\u0BCD \u0B95\u0BB0\u0BC1\u0BB5\u0BBF"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.VersionLabel",
                        "\u0BAA\u0BA4\u0BBF\u0BAA\u0BCD\u0BAA\u0BC1:"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.CheckUpdate",
                        "புதுப்பிப்புகளைச் சரிபார்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.ShowSkipped",
                        "\u0BA4\u0BB5\u0BBF\u0BB0\u0BCD\u0BA4\u0BCD\u0BA4 \u0BAA\u0BC1\u0BA4\u0BC1\u0BAA\u0BCD\u0BAA\u0BBF\u0BAA\u0BCD\u0BAA\u0BC8 \u0BAE\u0BC0\u0BA3\u0BCD\u0B9F\u0BC1\u0BAE\u0BCD \u0B95\u0BBE\u0B9F\u0BCD\u0B9F\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.CheckOnStartup",
                        "தொடக்கத்தில் தானாகவே புதுப்பிப்புகளைச் சரிபார்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.LanguageHeader",
                        "\u0BAE\u0BCA\u0BB4\u0BBF"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.LanguageHint",
                        "\u0B95\u0BBE\u0B9F\u0BCD\u0B9A\u0BBF \u0BAE\u0BCA\u0BB4\u0BBF\u0BAF\u0BC8\u0BA4\u0BCD \u0BA4\u0BC7\u0BB0\u0BCD\u0BA8\u0BCD\u0BA4\u0BC6\u0B9F\u0BC1\u0B95\u0BCD\u0B95\u0BB5\u0BC1\u0BAE\u0BCD."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.FoldersHeader",
                        "கோப்புறைகள்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.OpenLogs",
                        "பதிவு கோப்புறையைத் திற"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Version.OpenSettings",
                        "அமைப்புகள் கோப்புறையைத் திற"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Update",
                        "\u0BAA\u0BC1\u0BA4\u0BC1\u0BAA\u0BCD\u0BAA\u0BBF\u0BAA\u0BCD\u0BAA\u0BC1 & \u0BAA\u0BBE\u0BA4\u0BC1\u0B95\u0BBE\u0BAA\u0BCD\u0BAA\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Update.Caption",
                        "பயன்பாடுகளையும் Windows Defender-ஐயும் புதுப்பித்து, ஆரோக்கியமான பாதுகாப்பு அமைப்புகளை மீட்டமைக்கவும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Cleanup",
                        "சுத்தம்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Cleanup.Caption",
                        "தேவையற்ற கோப்புகளையும் பதிவுகளையும் நீக்கி வட்டு இடத்தை மீட்கிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Repair",
                        "\u0BAA\u0BB4\u0BC1\u0BA4\u0BC1\u0BA8\u0BC0\u0B95\u0BCD\u0B95\u0BAE\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Repair.Caption",
                        "பழுதடைந்த பதிவுகளையும் காட்சிக் கோளாறுகளையும் மீண்டும் பதிவு செய்து அல்லது மறுகட்டமைத்து சரிசெய்கிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Performance",
                        "\u0B9A\u0BC6\u0BAF\u0BB2\u0BCD\u0BA4\u0BBF\u0BB1\u0BA9\u0BCD"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Performance.Caption",
                        "நினைவகம், செயல்முறைகள் மற்றும் ரெண்டரிங்கை மேம்படுத்தவும். பொதுவாக நிலைமாற்றிகள் ON = மேம்படுத்தலைப் பயன்படுத்து, OFF = Windows இயல்புநிலைக்குத் திரும்பு (MMAgent உருப்படிகள் மட்டும் ON = அந்த அம்சத்தை இயக்கு; பரிந்துரைக்கப்பட்ட மதிப்புக்கு ஒவ்வொரு விளக்கத்தையும் பார்க்கவும்)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.System",
                        "\u0B85\u0BAE\u0BC8\u0BAA\u0BCD\u0BAA\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.System.Caption",
                        "மின்சக்தி, உள்ளீடு, நேரம் போன்ற Windows அமைப்புகளைச் சரிசெய்யவும். நிலைமாற்றிகள் ON = பயன்படுத்து, OFF = Windows இயல்புநிலைக்குத் திரும்பு."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Organize",
                        "ஒழுங்குபடுத்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Category.Organize.Caption",
                        "\u0BAA\u0BBF\u0BA9\u0BCD\u0B95\u0BB3\u0BCD, \u0B9A\u0BC2\u0BB4\u0BB2\u0BCD \u0BAE\u0BBE\u0BB1\u0BBF\u0B95\u0BB3\u0BCD \u0BAE\u0BB1\u0BCD\u0BB1\u0BC1\u0BAE\u0BCD \u0BAA\u0BB2\u0BB5\u0BB1\u0BCD\u0BB1\u0BC8 \u0BA8\u0BC7\u0BB0\u0BCD\u0BA4\u0BCD\u0BA4\u0BBF\u0BAF\u0BBE\u0BA9 \u0BB5\u0BB0\u0BBF\u0B9A\u0BC8\u0BAF\u0BBF\u0BB2\u0BCD \u0B85\u0B9F\u0B95\u0BCD\u0B95\u0BB5\u0BC1\u0BAE\u0BCD."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.Running",
                        "{0} \u0B87\u0BAF\u0B99\u0BCD\u0B95\u0BC1\u0B95\u0BBF\u0BB1\u0BA4\u0BC1\u2026"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.RunningLong",
                        "{0} \u0B87\u0BAF\u0B99\u0BCD\u0B95\u0BC1\u0B95\u0BBF\u0BB1\u0BA4\u0BC1\u2026 (\u0B9A\u0BBF\u0BB2 \u0BA8\u0BBF\u0BAE\u0BBF\u0B9F\u0B99\u0BCD\u0B95\u0BB3\u0BCD \u0B86\u0B95\u0BB2\u0BBE\u0BAE\u0BCD)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.TogglingOn",
                        "{0} ON \u0B9A\u0BC6\u0BAF\u0BCD\u0BAF\u0BAA\u0BCD\u0BAA\u0B9F\u0BC1\u0B95\u0BBF\u0BB1\u0BA4\u0BC1\u2026"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.TogglingOff",
                        "{0} OFF \u0B9A\u0BC6\u0BAF\u0BCD\u0BAF\u0BAA\u0BCD\u0BAA\u0B9F\u0BC1\u0B95\u0BBF\u0BB1\u0BA4\u0BC1\u2026"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.Completed",
                        "{0} \u0BAE\u0BC1\u0B9F\u0BBF\u0BA8\u0BCD\u0BA4\u0BA4\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.Failed",
                        "{0} தோல்வியடைந்தது (பதிவைச் சரிபார்க்கவும்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.ToggledOn",
                        "{0} ON \u0B9A\u0BC6\u0BAF\u0BCD\u0BAF\u0BAA\u0BCD\u0BAA\u0B9F\u0BCD\u0B9F\u0BA4\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.ToggledOff",
                        "{0} OFF \u0B9A\u0BC6\u0BAF\u0BCD\u0BAF\u0BAA\u0BCD\u0BAA\u0B9F\u0BCD\u0B9F\u0BA4\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.ToggleFailed",
                        "{0}-ஐ நிலைமாற்ற முடியவில்லை (பதிவைச் சரிபார்க்கவும்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.Cancelled",
                        "\u0BB0\u0BA4\u0BCD\u0BA4\u0BC1\u0B9A\u0BC6\u0BAF\u0BCD\u0BAF\u0BAA\u0BCD\u0BAA\u0B9F\u0BCD\u0B9F\u0BA4\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Status.Busy",
                        "\u0BAE\u0BB1\u0BCD\u0BB1\u0BCA\u0BB0\u0BC1 \u0BAA\u0BB0\u0BBE\u0BAE\u0BB0\u0BBF\u0BAA\u0BCD\u0BAA\u0BC1 \u0B9A\u0BC6\u0BAF\u0BB2\u0BCD \u0B87\u0BAF\u0B99\u0BCD\u0B95\u0BC1\u0B95\u0BBF\u0BB1\u0BA4\u0BC1. \u0B85\u0BA4\u0BC1 \u0BAE\u0BC1\u0B9F\u0BBF\u0BA8\u0BCD\u0BA4\u0BA4\u0BC1\u0BAE\u0BCD \u0BAE\u0BC0\u0BA3\u0BCD\u0B9F\u0BC1\u0BAE\u0BCD \u0BAE\u0BC1\u0BAF\u0BB1\u0BCD\u0B9A\u0BBF\u0B95\u0BCD\u0B95\u0BB5\u0BC1\u0BAE\u0BCD."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Result.Success",
                        "\u2713 \u0BAE\u0BC1\u0B9F\u0BBF\u0BA8\u0BCD\u0BA4\u0BA4\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Result.Partial",
                        "⚠ பகுதியளவு முடிந்தது"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Result.Failure",
                        "\u2717 \u0BA4\u0BCB\u0BB2\u0BCD\u0BB5\u0BBF"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Result.ExplorerRestarted",
                        "  - Explorer \u0BAE\u0BB1\u0BC1\u0BA4\u0BCD\u0BA4\u0BCA\u0B9F\u0B95\u0BCD\u0B95\u0BAE\u0BCD \u0B9A\u0BC6\u0BAF\u0BCD\u0BAF\u0BAA\u0BCD\u0BAA\u0B9F\u0BCD\u0B9F\u0BA4\u0BC1"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Result.ExplorerRestartFailed",
                        "  - Explorer-ஐ மறுதொடக்கம் செய்ய முடியவில்லை (கைமுறையாக மறுதொடக்கம் செய்யவும்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Toggle.StateUnknown",
                        "நிலையைப் படிக்க முடியவில்லை (நிர்வாக உரிமை இல்லை, அல்லது இந்த PC-யில் அம்சம் கிடைக்கவில்லை. Debug தொடக்கங்கள் உயர்த்தப்படாதவை, எனவே இயல்பான தொடக்கத்தை முயற்சிக்கவும்)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.winget-upgrade-all.Label",
                        "நிறுவப்பட்ட பயன்பாடுகளை மொத்தமாகப் புதுப்பி (winget)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.winget-upgrade-all.Desc",
                        "winget தொகுப்பு மேலாளரைப் பயன்படுத்தி நிறுவப்பட்ட அனைத்து பயன்பாடுகளையும் அவற்றின் சமீபத்திய பதிப்புகளுக்கு மேம்படுத்துகிறது. பல பயன்பாடுகளுக்குப் புதுப்பிப்பு தேவைப்பட்டால், பதிவிறக்கமும் நிறுவலும் சிறிது நேரம் எடுக்கலாம். இயங்கிக்கொண்டிருக்கும் பயன்பாடுகளின் இயங்குகோப்புகள் பூட்டப்பட்டு புதுப்பிக்கத் தவறலாம், ஆனால் மற்றவை தொடரும், வெற்றி/தோல்வி விவரப் பட்டியல் காட்டப்படும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.defender-signature-update.Label",
                        "Defender வரையறைக் கோப்புகளை மீண்டும் பெறு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.defender-signature-update.Desc",
                        "Windows Defender-இன் வைரஸ் வரையறைகளையும் இயங்குநிலைக் கையொப்பங்களையும் ஒருமுறை நீக்கி, சமீபத்தியவற்றை மீண்டும் பதிவிறக்குகிறது. தவறான கண்டறிதல்களை அல்லது புதுப்பிப்புப் பிழைகளை ஏற்படுத்தும் வரையறை சிதைவுக்கான வழக்கமான புதுப்பித்தல்; இயங்கும்போது நிகழ்நேரப் பாதுகாப்பு தொடர்ந்து செயல்படும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.defender-reset.Label",
                        "Defender அமைப்புகளை மீட்டமை (விலக்குகள் & முக்கிய விருப்பங்கள்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.defender-reset.Desc",
                        "Windows Defender-இல் பதிவுசெய்யப்பட்ட அனைத்து விலக்குப் பாதைகள், செயல்முறைகள், நீட்டிப்புகளை நீக்கி, நிகழ்நேர மற்றும் கிளவுட் பாதுகாப்பு போன்ற முக்கிய விருப்பங்களை அவற்றின் இயல்புநிலைக்கு மீட்டமைக்கிறது. தீம்பொருள் அல்லது பழைய மென்பொருள் சேர்த்திருக்கக்கூடிய விலக்குகளை (ஸ்கேன் குருட்டுப்புள்ளிகள்) அழிக்கிறது. வேண்டுமென்றே சேர்த்த விலக்குகளும் நீக்கப்படும், எனவே தேவைப்படுவற்றை பின்னர் மீண்டும் சேர்க்கவும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.security-app-reset.Label",
                        "Windows Security பயன்பாட்டை மீட்டமை"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.security-app-reset.Desc",
                        "Windows Security பயன்பாடு திறக்காதபோது, சிதைந்ததாகத் தோன்றும்போது அல்லது உருப்படிகள் காணாமல் போகும்போது, அதை ஆரம்ப நிலைக்கு மீட்டமைத்து மீண்டும் பதிவுசெய்கிறது. Defender-இன் பாதுகாப்பு நிலையையோ வரையறைக் கோப்புகளையோ இது பாதிக்காது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.repair-shell-folder-names.Label",
                        "சிதைந்த கணினி கோப்புறைப் பெயர்களை சரிசெய்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.repair-shell-folder-names.Desc",
                        "shell32.dll-ஐ மீண்டும் பதிவுசெய்வதன் மூலம், கணினி கோப்புறைப் பெயர்கள் (எ.கா. Downloads) ஆங்கிலத்தில் காட்டப்படுவது போன்ற காட்சிச் சிதைவைச் சரிசெய்கிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.tray-icon-reset.Label",
                        "கணினி தட்டு ஐகான் தேக்ககத்தை மீட்டமை"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.tray-icon-reset.Desc",
                        "அறிவிப்புப் பகுதி (கணினி தட்டு) ஐகான் தேக்ககத்தை அழிக்கிறது. நிறுவல் நீக்கப்பட்ட பயன்பாடுகளின் ஐகான்கள் மறைந்த ஐகான் பகுதியில் தங்கிவிடும் நிலைமைகளைத் தீர்க்கிறது. உங்கள் தட்டு காட்டு/மறை தனிப்பயனாக்கம் ஒருமுறை மீட்டமைக்கப்படும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.remove-broken-startup.Label",
                        "சிதைந்த தொடக்க உள்ளீடுகளை நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.remove-broken-startup.Desc",
                        "இயங்குகோப்பு இனி இல்லாத தொடக்க உள்ளீடுகளை (தற்போதைய பயனர்) அதற்குரிய அனாதை உள்ளீடுகளுடன் சேர்த்து நீக்குகிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.remove-dead-associations.Label",
                        "Open-with-இலிருந்து இல்லாத பயன்பாடுகளை நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.remove-dead-associations.Desc",
                        "இயங்குகோப்பு இனி இல்லாத பயன்பாடுகளை Open-with வேட்பாளர் பட்டியலிலிருந்தும் Applications பதிவிலிருந்தும் நீக்குகிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.repair-shell-client-cbs.Label",
                        "தேடல், உள்ளீடு, விட்ஜெட் கோளாறுகளைச் சரிசெய் (ஷெல் கணினி செயலியை மீள்பதிவு செய்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.repair-shell-client-cbs.Desc",
                        "Windows தேடல் (SearchHost), உரை உள்ளீடு மற்றும் ஈமோஜி பலகம் (TextInputHost), விட்ஜெட்டுகள் (WebExperienceHost) ஆகியவற்றை வழங்கும் கணினி செயலியான MicrosoftWindows.Client.CBS-ஐ மீண்டும் பதிவு செய்கிறது. கோப்புகள் நன்றாக இருந்தும் பதிவு மட்டும் சிதைந்திருக்கும் நிலையில் உதவும்: தேடல் பெட்டி உறைகிறது, உள்ளீட்டு பரிந்துரைகள் வரவில்லை, விட்ஜெட்டுகள் வெறுமையாகத் தெரிகின்றன. எதுவும் நிறுவல் நீக்கப்படாது; அமைப்புகளோ வரலாறோ இழக்கப்படாது. மீள்பதிவின் போது இயங்கும் செயலிகள் நிறுத்தப்பட்டு, தேவைப்படும்போது Windows அவற்றை மீண்டும் தொடங்கும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.store-cache-reset.Label",
                        "Microsoft Store தேக்ககத்தை அழி"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.store-cache-reset.Desc",
                        "WSReset மூலம் Microsoft Store தேக்ககத்தை மீட்டமைக்கிறது. Store திறக்காமல் இருப்பது, பதிவிறக்கங்கள் முன்னேறாதது அல்லது மீண்டும் மீண்டும் “try again” பிழைகளுக்கான வழக்கமான தீர்வு. பயன்பாடுகளும் கணக்குத் தகவலும் நீக்கப்படாது. முடிந்ததும் Store பயன்பாடு தானாகவே திறக்கலாம்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.ssd-trim.Label",
                        "SSD TRIM மற்றும் காலி இட ஒருங்கிணைப்பு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.ssd-trim.Desc",
                        "SSD எழுதும் செயல்திறனைப் பராமரிக்கவும் காலி இடத்தைத் துண்டழிக்கவும் அனைத்து தொகுதிகளிலும் SSD-க்கு TRIM அறிவிப்பையும் (/L) காலி இட ஒருங்கிணைப்பையும் (/X) இயக்குகிறது. இயக்கி அமைப்பைப் பொறுத்து சில நிமிடங்கள் முதல் பல்லாயிரம் நிமிடங்கள் வரை எடுக்கலாம். இயங்கும்போது PC-ஐத் தொடர்ந்து பயன்படுத்தலாம்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-user-temp.Label",
                        "பயனரின் தற்காலிகக் கோப்புகளையும் தேக்ககங்களையும் நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-user-temp.Desc",
                        "Deletes temporary files, crash dumps, shader and internet caches, and regenerable IME, Office, and Outlook caches. Browsing history, recent-file history, and app settings are not deleted. Files in use are skipped."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-system-temp.Label",
                        "கணினியின் தற்காலிகக் கோப்புகளையும் பதிவேடுகளையும் நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-system-temp.Desc",
                        "Windows தற்காலிகக் கோப்புறைகள், அறியப்பட்ட Windows பதிவு இடங்களிலுள்ள ETL தடப் பதிவுகள், அமைப்பு மற்றும் சேவைப் பதிவுகள், Delivery Optimization தற்காலிகச் சேமிப்பு மற்றும் Microsoft Defender கண்டறிதல் பதிவுகளை நீக்குகிறது. Defender கண்டறிதல் மற்றும் சரிசெய்தல் வரலாறு பாதுகாக்கப்படும். ETL இலக்குகள் Windows Logs, LogFiles, Panther மற்றும் Diagnosis கீழுள்ள *.etl கோப்புகளுக்கு மட்டும் வரையறுக்கப்பட்டுள்ளன; முழு இயக்ககமும் தேடப்படாது. Delivery Optimization சேவை தற்காலிகமாக நிறுத்தப்பட்டு பின்னர் மீட்டமைக்கப்படும். சிக்கலை ஆராயும் போது இதை இயக்க வேண்டாம்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-app-cache.Label",
                        "செயலிகளின் தேக்ககங்களையும் பதிவுகளையும் நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-app-cache.Desc",
                        "Deletes app caches, GPU shader caches, crash reports, and tool logs. WebStorage, virtual-machine bundles, settings, and sign-in state are not deleted."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-package-cache.Label",
                        "மேம்பாட்டுக் கருவிகளின் தொகுப்புத் தேக்ககங்களை நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-package-cache.Desc",
                        "Deletes only re-downloadable caches for npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv, and Cargo. uv-managed Python, Maven local artifacts, credentials, settings, and the general .cache directory are not deleted."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-browser-cache.Label",
                        "உலாவித் தேக்ககங்களை நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-browser-cache.Desc",
                        "Deletes Chromium web and shader caches, Service Worker cache storage, crash reports, and extension temporary data. Service Worker registrations, DRM components, bookmarks, passwords, and sign-in state are not deleted."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-shell-cache.Label",
                        "சின்னம், சிறுபடம், எழுத்துரு தேக்ககங்களை மீண்டும் உருவாக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-shell-cache.Desc",
                        "File Explorer-இன் சின்னத் தேக்ககம், சிறுபடத் தேக்ககம், எழுத்துரு தேக்ககம் ஆகியவற்றை நீக்கி Windows அவற்றை மீண்டும் உருவாக்கச் செய்கிறது. வெற்று அல்லது தவறான சின்னங்கள், புதுப்பிக்கப்படாத சிறுபடங்கள், சரியாகக் காட்டப்படாத எழுத்துகள் ஆகியவற்றுக்கான வழக்கமான சரிசெய்தல் இது. பின்னர் Explorer மறுதொடக்கம் செய்யப்படும், shell இன்னும் திறந்து வைத்துள்ள கோப்புகள் அடுத்த மறுதொடக்கத்தில் நீக்கப்படும். தேக்ககங்கள் மீண்டும் உருவாகும் வரை காட்சி சற்று மெதுவாக இருக்கும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-windows-update-cache.Label",
                        "Windows Update-இன் பதிவிறக்கத் தேக்ககத்தை நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-windows-update-cache.Desc",
                        "Deletes only re-downloadable files from SoftwareDistribution\\Download. Update history and catroot2 are not deleted. Related services are restored after cleanup."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-os-index.Label",
                        "முன்பதிவுத் தரவையும் தேடல் அட்டவணையையும் நீக்கி மீண்டும் உருவாக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.cleanup-os-index.Desc",
                        "செயலிகள் விரைவாகத் தொடங்க உதவும் முன்பதிவுத் தரவையும் (Prefetch) File Explorer-இன் தேடல் அட்டவணையையும் நீக்கி, Windows அவற்றை மீண்டும் உருவாக்கச் செய்கிறது. தேடலில் எதுவும் கிடைக்காதபோது அல்லது பழைய கோப்புகளே வரும்போது இதைப் பயன்படுத்தவும். மீண்டும் உருவாக்கும் பல்லாயிரம் நிமிடங்கள் முதல் சில மணிநேரம் வரை செயலிகளின் தொடக்கமும் தேடலும் மெதுவாக இருக்கும், பின்னணியில் CPU பயன்பாடும் அதிகரிக்கும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.scheduled-temp-cleanup.Label",
                        "உள்நுழையும்போது தானாக சுத்தம் செய்யும் பணியைப் பதிவு செய்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.scheduled-temp-cleanup.Desc",
                        "உள்நுழையும்போது தேர்ந்தெடுக்கப்பட்ட தற்காலிகச் சேமிப்பு மற்றும் பதிவு சுத்தம் செய்யும் உருப்படிகளை கிடைக்கும் மிக உயர்ந்த உரிமைகளுடன் இயக்குகிறது; எனவே நிர்வாகி உரிமைகள் அல்லது சேவைகளை நிறுத்த வேண்டிய உருப்படிகளும் இயங்கும். இயக்குக பொத்தான்களின் அதே பட்டியல்களைப் பயன்படுத்தி UAC அறிவிப்பு இல்லாமல் தொடங்குகிறது. பயன்பாட்டில் உள்ள கோப்புகள் தவிர்க்கப்படும். OFF பணியை நீக்கும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-memory-compression.Label",
                        "Memory Compression"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-memory-compression.Desc",
                        "நினைவகம் குறையும்போது வட்டுக்கு மாற்றுவதற்கு முன் RAM-இல் உள்ள பக்கங்களை அழுத்தி, பயனுள்ள கொள்ளளவை அதிகரிக்கிறது. சிறிதளவு CPU சுமைக்குப் பதிலாக swap தொடர்பான மந்தநிலையையும் SSD எழுதுதல்களையும் குறைக்கிறது. பரிந்துரை: ON (Windows இயல்புநிலையும் ON)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-page-combining.Label",
                        "Page Combining"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-page-combining.Desc",
                        "ஒரே உள்ளடக்கம் கொண்ட நினைவகப் பக்கங்களை ஒன்றாக இணைத்து, நகல்தன்மையை நீக்குகிறது. ஒரே வகையான பல பயன்பாடுகளை இயக்கும்போது நினைவகத்தைச் சேமிக்கிறது. பரிந்துரை: ON (சில பதிப்புகளில் இயல்புநிலை OFF)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-operation-api.Label",
                        "Operation Recorder API"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-operation-api.Desc",
                        "SysMain (முன்பு Superfetch) இன் செயல்பாட்டுப் பதிவு API பதிவு செய்ய எத்தனை கோப்புகளைப் பயன்படுத்துகிறது என்பதைத் தேர்ந்தெடுக்கிறது. இது தரப்படுத்தல் மற்றும் செயல்திறன் பகுப்பாய்வுக் கருவிகளுக்கானது; வழக்கமான பயன்பாட்டில் தேவைப்படாது. எண் சிறியதாக இருக்கும்போது பதிவின் சுமையும் வட்டுப் பயன்பாடும் குறையும். அம்சத்தையே நிறுத்த வேண்டுமானால், மூல உருப்படியான «பயன்பாடு தொடக்க முன்கொணர்வு» ஐ OFF செய்யவும் — இந்த API முன்பதிவு துணையமைப்புடன் சேர்ந்தே முடக்கப்படுகிறது, தனியாக முடக்க முடியாது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Choice.Default",
                        "இயல்பு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-launch-prefetch.Label",
                        "பயன்பாடு தொடக்க முன்கொணர்வு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-launch-prefetch.Desc",
                        "அடிக்கடி பயன்படுத்தப்படும் பயன்பாடுகள் ஏற்றும் கோப்புகளைக் கற்று, தொடக்கத்தை விரைவுபடுத்த அவற்றை தொடக்கத்தில் முன்கொணர்கிறது (Prefetch). SSD-களிலும் தொடக்கக் காத்திருப்பைக் குறைக்க உதவுகிறது. பரிந்துரை: ON (Windows இயல்புநிலையும் ON)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-prelaunch.Label",
                        "UWP பயன்பாடு முன்-தொடக்கம்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mmagent-prelaunch.Desc",
                        "விரைவில் பயன்படுத்தப்படக்கூடிய Store (UWP) பயன்பாடுகளை முன்கணித்து, நீங்கள் திறப்பதற்கு முன்பே அவற்றை பின்னணியில் தொடங்குகிறது. வேகமாக உணரப்படுகிறது ஆனால் முன்கூட்டியே நினைவகத்தைப் பயன்படுத்துகிறது, எனவே நினைவகச் சேமிப்புக்கு முன்னுரிமை கொடுத்தால் OFF பரிந்துரைக்கப்படுகிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.paging-executive-reset.Label",
                        "Kernel paging அமைப்பை இயல்புநிலைக்கு மீட்டமை"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.paging-executive-reset.Desc",
                        "மேம்படுத்தல் கருவிகள் அடிக்கடி எழுதும் DisablePagingExecutive (kernel குறியீட்டை எப்போதும் RAM-இல் வைத்திருக்கும் அமைப்பு) நீக்கி, Windows-இன் இயல்புநிலை paging நடத்தைக்குத் திரும்புகிறது. நவீன Windows-இல் இந்த அமைப்புக்குச் சிறிதளவே பயன், நினைவகத்தை வீணடிக்கலாம். இது அமைக்கப்படாத PC-களில் எதுவும் செய்யாது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.vbs-hvci-off.Label",
                        "VBS / HVCI-ஐ முடக்கு (1–2 GB நினைவகம் சேமிக்கும்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.vbs-hvci-off.Desc",
                        "எப்போதும் ஒதுக்கப்படும் ~1–2 GB நினைவகத்தை விடுவிக்க Virtualization-Based Security (VBS) மற்றும் Hypervisor-Enforced Code Integrity (HVCI) ஆகியவற்றை முடக்குகிறது. இது பாதுகாப்புடன் ஒரு பரிமாற்றம்; Hyper-V, WSL2, Windows Sandbox, Docker Desktop அல்லது Credential Guard பயன்படுத்தினால் OFF (இயல்புநிலை) ஆகவே விடுங்கள்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.svchost-split-threshold.Label",
                        "SvcHost செயல்முறைகளை ஒருங்கிணை (பிரிப்பை அடக்கு)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.svchost-split-threshold.Desc",
                        "இயல்பாக Windows svchost.exe-ஐ ஒவ்வொரு அம்சத்துக்கும் தனித்தனியாக (3.5 GB-க்கு மேல் RAM உள்ள PC-களில்) தொடங்கும். இதை ON செய்வது பிரிப்பு வரம்பை அதிகபட்சமாக்கி, குழுவாக்கக்கூடிய சேவைகளை குறைவான செயல்முறைகளாக ஒருங்கிணைத்து, செயல்முறை எண்ணிக்கையையும் நினைவகப் பயன்பாட்டையும் (பல்லாயிரம் MB) குறைக்கிறது. பாதுகாப்பு எல்லைகளாகக் கருதப்படும் சேவைகள் (DiagTrack, Dnscache போன்றவை) ஒருங்கிணைக்கப்படாது. OFF வரம்பை நீக்கி இயல்புநிலைப் பிரிப்புக்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.uwp-background-off.Label",
                        "UWP பின்னணி இயக்கத்தை மொத்தமாக அணை (200–500 MB சேமிக்கும்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.uwp-background-off.Desc",
                        "அனைத்து Store (UWP) பயன்பாடுகளின் பின்னணி இயக்கத்தையும் ஒரே நேரத்தில் “எப்போதும் அணை” என அமைக்கிறது, எனவே நீங்கள் மூடிய பிறகு அவை பின்னணியில் இயங்குவதை நிறுத்தும். தங்குதலைக் குறைப்பது சுமார் 200–500 MB நினைவகத்தைச் சேமிக்கலாம். அறிவிப்புகள் அல்லது நேரடி டைல்கள் தேவைப்படும் பயன்பாடுகளுக்கு, இதை OFF செய்யவும் அல்லது அமைப்புகளில் தனித்தனியாக “எப்போதும் இயக்கு” என மாற்றவும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.recall-off.Label",
                        "Windows Recall-ஐ முடக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.recall-off.Desc",
                        "AI தேடலுக்காக அவ்வப்போது திரை ஸ்னாப்ஷாட்களைப் பதிவுசெய்யும் Recall அம்சத்தை முடக்குகிறது (Click-to-do, சொற்பொருள் தேடல் போன்ற பிற AI அம்சங்கள் தக்கவைக்கப்படும்). பதிவு செயல்முறையின் நினைவகம்/வட்டு நுகர்வையும் தனியுரிமைக் கவலைகளையும் குறைக்கிறது. Windows 11 24H2 + Copilot+ PC-களில் மட்டுமே கிடைக்கும்; ஆதரிக்கப்படாத PC-களில் நிலையைப் படிக்கவோ நிலைமாற்றவோ முடியாது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.power-throttling-off.Label",
                        "Power throttling-ஐ முடக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.power-throttling-off.Desc",
                        "மின்சக்தியைச் சேமிக்க பின்னணி செயல்முறைகளின் CPU கடிகாரத்தை தானாகவே குறைக்கும் Power Throttling-ஐ முடக்குகிறது. பதிவு, குறியாக்கம், கட்டமைப்பு போன்ற பின்னணி வேலைகள் மந்தமாவதைத் தடுக்கிறது. எப்போதும் முழு செயல்திறனில் இயங்குவதால், மடிக்கணினிகளில் பேட்டரி வடிதல் அதிகரிக்கும். OFF இயல்புநிலை மின்சேமிப்பு நடத்தைக்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mpo-off.Label",
                        "MPO-ஐ முடக்கு (Multi-Plane Overlay)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mpo-off.Desc",
                        "GPU பல தளங்களை ஒருங்கமைக்கும் Multi-Plane Overlay (MPO) அம்சத்தை முடக்குகிறது (OverlayTestMode=5). இயக்கியைப் பொறுத்து MPO திரை மினுமினுப்பு, தற்காலிக கருமையாதல், வீடியோ தடங்கலை ஏற்படுத்தலாம்; அந்த அறிகுறிகள் இருக்கும்போது வழக்கமான தீர்வு. இல்லையெனில், OFF (இயல்புநிலை) ஆக விடுவது நல்லது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.audio-priority.Label",
                        "ஆடியோ செயலாக்க முன்னுரிமையை உயர்த்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.audio-priority.Desc",
                        "அதிக சுமையின் கீழ் ஆடியோ இடைவெளிகளையும் ஒலிச் சிதறல்களையும் குறைக்க Multimedia Class Scheduler-இன் Playback/Capture பணிகளின் முன்னுரிமையை அதிகபட்ச மதிப்புக்கு (6) உயர்த்துகிறது. OFF முன்னுரிமை அமைப்பை நீக்கி Windows இயல்புநிலைக்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.rdp-framerate.Label",
                        "Remote Desktop-ஐ 60 FPS ஆக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.rdp-framerate.Desc",
                        "Remote Desktop இணைப்புகளின் வரையும் சட்ட இடைவெளியைக் (DWMFRAMEINTERVAL=15) குறைத்து, இயல்பான ~30 FPS-இலிருந்து சுமார் 60 FPS ஆக உயர்த்துகிறது. இணைக்கப்படும் பக்கமாக இந்த PC-க்கு இது பொருந்தும். அலைவரிசைப் பயன்பாடு அதிகரிக்கும். OFF இயல்பான சட்ட வீதத்திற்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.startup-speedup.Label",
                        "தொடக்க பயன்பாடு தொடங்கும் தாமதத்தை நீக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.startup-speedup.Desc",
                        "Windows டெஸ்க்டாப்பை வரைவதற்கு முன்னுரிமை கொடுக்க, உள்நுழைவுக்குப் பிறகு தொடக்க பயன்பாடுகளை சில முதல் பன்னிரண்டு வினாடிகள் தாமதப்படுத்தும் பொறிமுறையை (idle காத்திருப்பு + தாமத டைமர்) முடக்குகிறது. தங்கியிருக்கும் கருவிகளை உடனடியாகப் பயன்படுத்தத் தொடங்க விரும்பும்போது பயனுள்ளது. உள்நுழைவுக்குப் பிந்தைய தருணம் சற்று கனமாக உணரப்படலாம். OFF இயல்புநிலை தாமத நடத்தைக்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.nvidia-msi-fix.Label",
                        "NVIDIA GPU குறுக்கீடு விநியோகத்தை மேம்படுத்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.nvidia-msi-fix.Desc",
                        "கடந்தகால மேம்படுத்தல் கருவிகள் NVIDIA GPU-க்கு எழுதிய MSI குறுக்கீடு வரம்பை (MessageNumberLimit) நீக்கி, குறுக்கீடு கையாளுதலை இயல்புநிலை விநியோக நடத்தைக்குத் திருப்புகிறது. இந்த மதிப்பு இருந்தால், GPU குறுக்கீடுகள் CPU core 0-இல் குவிந்து விளையாட்டுகளில் தடங்கலை ஏற்படுத்தலாம். NVIDIA GPU இல்லாத PC-களில் எதுவும் மாற்றாது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.hibernate-off.Label",
                        "Hibernation-ஐ முடக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.hibernate-off.Desc",
                        "Hibernation-ஐ முடக்கி, கணினி இயக்கியில் எப்போதும் ஒதுக்கப்படும் hiberfil.sys (இயற்பியல் நினைவகத்தின் பல சதவீதம் = பல GB) நீக்குகிறது. அதே நேரத்தில் Fast Startup முடக்கப்படும், எனவே தொடக்கம் மெதுவாகலாம். மடிக்கணினியில் hibernation பயன்படுத்தினால் OFF (இயல்புநிலை) ஆக விடுங்கள்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mouse-accel-off.Label",
                        "Mouse acceleration-ஐ முடக்கு (Enhance pointer precision)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.mouse-accel-off.Desc",
                        "மவுஸை எவ்வளவு வேகமாக நகர்த்துகிறீர்கள் என்பதற்கேற்ப கர்சர் பயணம் மாறும் “Enhance pointer precision”-ஐ (mouse acceleration) முடக்கி, கை மற்றும் கர்சர் அசைவை 1:1 ஆக நிலைப்படுத்துகிறது. FPS போன்ற விளையாட்டுகளில் aim-ஐ நிலைப்படுத்தும் வழக்கமான அமைப்பு. OFF Windows இயல்புநிலைக்குத் (acceleration இயக்கம்) திரும்பும். செயல்பட மறு-உள்நுழைவு தேவைப்படலாம்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.sticky-keys-off.Label",
                        "Sticky Keys போன்ற அணுகல் ஹாட்கீகளை முடக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.sticky-keys-off.Desc",
                        "Shift-ஐ ஐந்து முறை அழுத்தும்போது Sticky Keys இயங்குவது போன்ற, தற்செயலாக அணுகல் அம்சங்களைத் தூண்டும் ஹாட்கீகளை (Sticky Keys / Toggle Keys / Filter Keys) முடக்குகிறது. விளையாட்டுகளில் Shift-ஐ மீண்டும் மீண்டும் அழுத்தும்போது உரையாடல் தோன்றி இடையூறு செய்யும் விபத்துகளைத் தடுக்கிறது. OFF Windows இயல்புநிலைக்குத் (ஹாட்கீகள் இயக்கம்) திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.menu-delay-zero.Label",
                        "மெனு காட்சி தாமதத்தைக் குறை"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.menu-delay-zero.Desc",
                        "வலது-கிளிக் மெனுக்களும் Start மெனு துணைமெனுக்களும் திறப்பதற்கு முந்தைய காத்திருப்பை இயல்பான 400 ms-இலிருந்து 0 ஆகக் குறைத்து, UI-ஐ விறுவிறுப்பாக உணரவைக்கிறது. OFF இயல்பான 400 ms-க்குத் திரும்பும். செயல்பட மறு-உள்நுழைவு (அல்லது Explorer மறுதொடக்கம்) தேவை."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.folder-template-general.Label",
                        "கோப்புறை காட்சி டெம்ப்ளேட்டை General ஆக நிலைப்படுத்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.folder-template-general.Desc",
                        "கோப்புறை உள்ளடக்கத்திலிருந்து காட்சி பாணியை (Pictures / Music / Documents போன்றவை) தானாகக் கண்டறிவதை Explorer-ஐத் தடுத்து, அனைத்து கோப்புறைகளையும் General Items ஆக ஒருங்கிணைக்கிறது. பல கோப்புகள் உள்ள கோப்புறைகளில் தானியங்கு கண்டறிதலால் ஏற்படும் மெதுவான காட்சியை (பச்சை முன்னேற்றப் பட்டை) தீர்க்கிறது. OFF தானியங்கு கண்டறிதலுக்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.ceip-off.Label",
                        "CEIP / கருத்து அறிவிப்புகளை முடக்கு"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.ceip-off.Desc",
                        "Customer Experience Improvement Program (CEIP, Microsoft-க்கு பயன்பாட்டுத் தரவை அனுப்புவது) மற்றும் “Windows பற்றி கருத்து தெரிவிக்கவும்” அறிவிப்புகளை முடக்குகிறது. அனுப்புதலின் பின்னணி சுமை மற்றும் தனியுரிமை இரண்டிற்கும் வழக்கமான அமைப்பு. OFF கொள்கைகளை நீக்கி இயல்புநிலைக்குத் திரும்பும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.gamedvr-reset.Label",
                        "Game Bar / Game DVR அமைப்புகளை இயல்புநிலைக்கு மீட்டமை"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.gamedvr-reset.Desc",
                        "கடந்தகால மேம்படுத்தல் கருவிகள் அல்லது ரெஜிஸ்ட்ரி மாற்றங்கள் எழுதிய Game Bar / Game DVR (விளையாட்டு பதிவு) முடக்க அமைப்புகளை நீக்கி, Windows-இன் இயல்புநிலை நடத்தைக்குத் திரும்புகிறது. “Win+G பதிலளிக்கவில்லை” அல்லது “விளையாட்டுகளைப் படம்பிடிக்க முடியவில்லை” போன்ற அறிகுறிகளுக்குப் பயனுள்ளது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.nvme-driver-revert.Label",
                        "NVMe நேட்டிவ் இயக்கியின் வலிந்த இயக்கத்தை மாற்று"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.nvme-driver-revert.Desc",
                        "Windows-இன் சோதனை NVMe நேட்டிவ் இயக்கியை வலிந்து இயக்கும் FeatureManagement மேலெழுதலை நீக்கி, சேமிப்பக இயக்கியை OS இயல்புநிலை முடிவுக்குத் திருப்புகிறது. இந்த மேலெழுதல் இருந்தால், சில சூழல்களில் நீல திரையை (PAGE_FAULT_IN_NONPAGED_AREA) ஏற்படுத்தலாம். மேலெழுதல் இல்லாத PC-களில் எதுவும் மாற்றாது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.ntp-config.Label",
                        "நேர ஒத்திசைவு சேவையகத்தை ஜப்பானிய NTP ஆக அமை"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.ntp-config.Desc",
                        "நேர ஒத்திசைவு துல்லியத்தையும் நிலைத்தன்மையையும் மேம்படுத்த, Windows-இன் நேர ஒத்திசைவு இலக்கை இயல்பான time.windows.com-இலிருந்து ஜப்பானிய பொது NTP சேவையகத்திற்கு (ntp.jst.mfeed.ad.jp) மாற்றுகிறது. உடனடியாகச் செயல்படுத்த பின்னர் Windows Time சேவையை மறுதொடக்கம் செய்கிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.quick-access-sort.Label",
                        "Quick Access பின்களை வரிசைப்படுத்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.quick-access-sort.Desc",
                        "Quick Access-இல் பின் செய்யப்பட்ட கோப்புறைகளைப் பாதை மூலம் ஏறுவரிசையில் வரிசைப்படுத்துகிறது (இயக்குவதற்கு முன் ஜம்ப் பட்டியலை காப்புப் பிரதி எடுக்கிறது)."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.env-path-sort.Label",
                        "Path சூழல் மாறியை வரிசைப்படுத்து"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.env-path-sort.Desc",
                        "பயனர் மற்றும் கணினி Path சூழல் மாறிகளின் உள்ளீடுகளை நகல்நீக்கி ஏறுவரிசையில் வரிசைப்படுத்துகிறது."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.edge-background-off.Label",
                        "Edge பின்னணி செயல்களை முடக்கு (100–300 MB சேமிக்கும்)"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.Action.edge-background-off.Desc",
                        "கொள்கை மூலம் Edge பின்னணி முறை மற்றும் Startup Boost ஆகியவற்றை முடக்குகிறது. Edge-ஐ அரிதாகப் பயன்படுத்தினால் சுமார் 100–300 MB நினைவகத்தை விடுவிக்கலாம். Edge தொடக்கம் சற்று மெதுவாகலாம்; நீட்டிப்பு அறிவிப்புகள் வராமல் போகலாம். கொள்கைகளை நீக்கி Edge இயல்புநிலைகளை மீட்டமைக்க இதை OFF செய்யவும்."
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.CheckList.Targets",
                        "நீக்க வேண்டியவற்றைத் தேர்ந்தெடுக்கவும்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.CheckList.ScheduledGroups",
                        "உள்நுழையும்போது இயங்க வேண்டியவற்றைத் தேர்ந்தெடுக்கவும்"
                    );
                ((global::System.Collections.Generic.IDictionary<
                    global::System.Object,
                    global::System.Object
                >)dictionary)
                    .Add(
                        "Text.CheckList.SaveFailed",
                        "தேர்வைச் சேமிக்க முடியவில்லை (பதிவைப் பார்க்கவும்)"
                    );
            }
            ctx.PopParent();
            if ((object)dictionary is global::Avalonia.StyledElement styledElement)
                global::Avalonia.Controls.NameScope.SetNameScope(
                    styledElement,
                    ctx.AvaloniaNameScope
                );
            ctx.AvaloniaNameScope.Complete();
        }
    }
}
