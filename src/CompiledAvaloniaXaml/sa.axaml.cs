/*
 * Fills a caller-supplied Avalonia ResourceDictionary with the Sanskrit user-interface strings,
 * one fixed key per string. PopulateSanskritStrings first builds a XAML runtime context whose
 * root, intermediate root and parent are the target dictionary. It then attaches a nested
 * dictionary from BuildResourceDictionary as a merged dictionary and adds the string entries
 * directly. Finally it pops the parent and completes the name scope. PushParent and PopParent
 * bracket all the additions and must stay paired. The entries are plain strings, some holding
 * numbered format placeholders that callers fill by position.
 */
using System.ComponentModel;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        /// <summary>
        /// Works on the dictionary in place and returns nothing, so the caller owns the dictionary
        /// before and after the call. The dictionary may already hold entries: capacity is computed
        /// from its current Count, and nothing here clears it. The serviceProvider is used only to
        /// seed the context below. It never reaches the entries, which are literal strings.
        /// </summary>
        public static void PopulateSanskritStrings(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // The context carries the parent services, an object array holding
            // SingletonServiceHolder.Singleton, and the resource URI of this locale file.
            // Avalonia's XAML runtime uses that URI as the base for resolving relative resource
            // references. Every later step reads or changes this one context object, so it is
            // created before anything touches the dictionary.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new object[]{SingletonServiceHolder.Singleton}, "avares://Lanvotor.UI/Resources/Locales/sa.axaml");
            // RootObject and IntermediateRoot are both set before the merged dictionary is built.
            // The root service provider created from this context then already reports the target
            // dictionary as the root, instead of an unset value.
            context.RootObject = dictionary;
            context.IntermediateRoot = dictionary;
            // Makes the dictionary the current parent for anything resolved through this context
            // while its content is built. It is popped only after the last Add, so the parent
            // stack is balanced on return. Adding a return path between the two calls would leave
            // the dictionary pushed.
            context.PushParent(dictionary);
            // Reserves room for the entries already present plus the 169 added below. That count
            // is the number of Add calls from Text.Tab.Update to Text.CheckList.SaveFailed: they
            // sit four lines apart, and (692 − 20) / 4 + 1 = 169. For example, a dictionary
            // holding 5 entries asks for capacity 174. The call only reserves space, so if entries
            // are added or removed here without changing the number, lookups still work and only
            // resizing changes.
            dictionary.EnsureCapacity(dictionary.Count + 169);
            // The nested dictionary is built with a root service provider derived from this
            // context, so it sees the same root and base URI. It is attached through
            // MergedDictionaries rather than copied, so its entries stay in their own dictionary.
            // In Avalonia's lookup the dictionary's own keys are checked before its merged
            // dictionaries, so any key added below wins over the same key in the merged one.
            dictionary.MergedDictionaries.Add(
            BuildResourceDictionary(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context))
            );
            // The Text.Tab.* entries supply one label per tab. Text.Tab.Update through
            // Text.Tab.Organize carry the same text as the matching Text.Category.* entries
            // further down. They are still separate keys, so editing one does not change the
            // other.
            dictionary.Add(
            "Text.Tab.Update"
            ,"नवीकरणम् & सुरक्षा"
            );
            dictionary.Add(
            "Text.Tab.Cleanup"
            ,"परिष्करणम्"
            );
            dictionary.Add(
            "Text.Tab.Repair"
            ,"संस्करणम्"
            );
            dictionary.Add(
            "Text.Tab.Performance"
            ,"कार्यक्षमता"
            );
            dictionary.Add(
            "Text.Tab.System"
            ,"तन्त्रम्"
            );
            dictionary.Add(
            "Text.Tab.Organize"
            ,"व्यवस्थापनम्"
            );
            dictionary.Add(
            "Text.Tab.Version"
            ,"विषये"
            );
            // Text.Tab.Devices and Text.DeviceCleanup.Title hold identical text but are
            // independent entries.
            dictionary.Add(
            "Text.Tab.Devices"
            ,"असंयुक्तानि उपकरणानि"
            );
            // The Text.DeviceCleanup.* group covers the device list view: title, description,
            // warning, buttons, empty and loading states, and progress and result messages. Only
            // the Selection, ConfirmText, Loaded, Removing, Completed and CompletedRestart values
            // contain format placeholders. The rest are shown as they stand.
            dictionary.Add(
            "Text.DeviceCleanup.Title"
            ,"असंयुक्तानि उपकरणानि"
            );
            dictionary.Add(
            "Text.DeviceCleanup.Description"
            ,"पूर्वं स्थापितानि किन्तु अधुना असंयुक्तानि Plug and Play उपकरणानि दर्शयति। एकैकं वा सर्वाणि वा निष्कासनार्थं चिनुत।"
            );
            // A long warning kept as a single string value. Line breaks, if any, come from the
            // control that displays it, since the value contains none.
            dictionary.Add(
            "Text.DeviceCleanup.Warning"
            ,"असंयुक्तानि तन्त्रांशोपकरणानि आभासीयोपकरणानि च अपि दर्श्यन्ते। तेषां लोपने चालकाः उपकरणविशिष्टविन्यासाश्च पुनःस्थापिताः भवितुमर्हन्ति; अतः अनावश्यकत्वं निश्चितानि एव उपकरणानि वृणुत।"
            );
            dictionary.Add(
            "Text.DeviceCleanup.Refresh"
            ,"पुनः पठतु"
            );
            dictionary.Add(
            "Text.DeviceCleanup.SelectAll"
            ,"सर्वाणि चिनुत"
            );
            dictionary.Add(
            "Text.DeviceCleanup.ClearSelection"
            ,"चयनं निरस्यतु"
            );
            dictionary.Add(
            "Text.DeviceCleanup.RemoveSelected"
            ,"चयनितानि निष्कासयतु"
            );
            // Shown when no device is found. It takes no arguments, so it can be displayed without
            // formatting.
            dictionary.Add(
            "Text.DeviceCleanup.Empty"
            ,"असंयुक्तं हार्डवेयर-उपकरणं न लब्धम्।"
            );
            dictionary.Add(
            "Text.DeviceCleanup.ConfirmRemove"
            ,"उपकरणानि निष्कासयतु"
            );
            dictionary.Add(
            "Text.DeviceCleanup.Loading"
            ,"असंयुक्तानि उपकरणानि अन्विष्यन्ते…"
            );
            // Placeholder {1} comes before {0} in this text, and composite formatting picks
            // arguments by index, not by position in the sentence. Formatting with the arguments 3
            // and 10 therefore prints 10 first and then 3. The caller's argument order stays the
            // same whatever order a translation uses.
            dictionary.Add(
            "Text.DeviceCleanup.Selection"
            ,"{1} मध्ये {0} चयनितानि"
            );
            // Takes one argument, {0}, the count placed in the confirmation question. If no
            // argument is supplied to a composite format call, the call throws instead of printing
            // the text.
            dictionary.Add(
            "Text.DeviceCleanup.ConfirmText"
            ,"चयनितानि {0} उपकरणानि निष्कासयितुमिच्छति किम्? पुनः संयोजने चालकः पुनः ज्ञास्यते, किन्तु विन्यासाः पुनःस्थापिताः भवितुमर्हन्ति।"
            );
            // One placeholder, {0}, for the number of devices found.
            dictionary.Add(
            "Text.DeviceCleanup.Loaded"
            ,"{0} असंयुक्तानि उपकरणानि लब्धानि।"
            );
            dictionary.Add(
            "Text.DeviceCleanup.LoadFailed"
            ,"असंयुक्तानि उपकरणानि पठितुं न शक्तम् (वृत्तलेखं पश्यतु)।"
            );
            // Three placeholders: {0} and {1} around the slash, then {2} after the colon. For
            // example, the arguments 2, 5 and a device name produce "… 2 / 5: name", with the
            // Sanskrit word in front.
            dictionary.Add(
            "Text.DeviceCleanup.Removing"
            ,"निष्कासनम् {0} / {1}: {2}"
            );
            // Three numeric placeholders in the order {0}, {1}, {2}. CompletedRestart below uses
            // the same three in the same order and only adds a restart sentence, so both can be
            // formatted with one argument list.
            dictionary.Add(
            "Text.DeviceCleanup.Completed"
            ,"{0} निष्कासितानि, {1} त्यक्तानि, {2} विफलानि।"
            );
            dictionary.Add(
            "Text.DeviceCleanup.CompletedRestart"
            ,"{0} निष्कासितानि, {1} त्यक्तानि, {2} विफलानि। परिवर्तनसमाप्त्यर्थं PC पुनः आरभताम्।"
            );
            // The Text.Note.* values each begin with "* ", so they read as footnotes wherever they
            // appear. That prefix is part of the value, not added by the code.
            dictionary.Add(
            "Text.Note.RequiresReboot"
            ,"* प्रभावाय PC-पुनःप्रारम्भः आवश्यकः"
            );
            dictionary.Add(
            "Text.Note.LongRunning"
            ,"* चालनाय कतिपयनिमेषाः लगेयुः"
            );
            dictionary.Add(
            "Text.Note.AffectsExplorer"
            ,"* परिवर्तने Explorer स्वयमेव पुनःप्रारभते"
            );
            // Text.Button.Run and Text.Button.Cancel are general button captions, separate from
            // the DeviceCleanup-specific button texts above.
            dictionary.Add(
            "Text.Button.Run"
            ,"चालय"
            );
            dictionary.Add(
            "Text.Button.Cancel"
            ,"निरस्तं कुरु"
            );
            // The Text.Version.* entries hold the About tab's subtitle, version label,
            // update-check options, language section and folder shortcuts. VersionLabel ends with
            // a colon, so the version number is expected to follow it in the display.
            dictionary.Add(
            "Text.Version.Subtitle"
            ,"यथेच्छं Windows-अनुकूलनार्थम् उपकरणम्"
            );
            dictionary.Add(
            "Text.Version.VersionLabel"
            ,"संस्करणम्:"
            );
            dictionary.Add(
            "Text.Version.CheckUpdate"
            ,"नवीकरणानि परीक्षय"
            );
            dictionary.Add(
            "Text.Version.ShowSkipped"
            ,"त्यक्तं नवीकरणं पुनः दर्शय"
            );
            dictionary.Add(
            "Text.Version.CheckOnStartup"
            ,"प्रारम्भे स्वयमेव नवीकरणानि परीक्षय"
            );
            // LanguageHeader and LanguageHint are plain strings with no placeholders.
            dictionary.Add(
            "Text.Version.LanguageHeader"
            ,"भाषा"
            );
            dictionary.Add(
            "Text.Version.LanguageHint"
            ,"प्रदर्शनभाषां वृणु।"
            );
            dictionary.Add(
            "Text.Version.FoldersHeader"
            ,"संपुटाः"
            );
            dictionary.Add(
            "Text.Version.OpenLogs"
            ,"अभिलेखसंपुटम् उद्घाटय"
            );
            dictionary.Add(
            "Text.Version.OpenSettings"
            ,"विन्याससंपुटम् उद्घाटय"
            );
            // Each Text.Category.<name> key is followed by a Text.Category.<name>.Caption key
            // holding the longer description. Both are added as separate entries, so a missing
            // caption does not affect the title.
            dictionary.Add(
            "Text.Category.Update"
            ,"नवीकरणम् & सुरक्षा"
            );
            dictionary.Add(
            "Text.Category.Update.Caption"
            ,"अनुप्रयोगान् Windows Defender च नवीकुरु, स्वस्थसुरक्षाविन्यासान् च प्रत्यानय।"
            );
            dictionary.Add(
            "Text.Category.Cleanup"
            ,"परिष्करणम्"
            );
            dictionary.Add(
            "Text.Category.Cleanup.Caption"
            ,"अनावश्यकसञ्चिकाः पञ्जीकरणानि च अपनीय चक्रस्थानं पुनः प्राप्नोति।"
            );
            dictionary.Add(
            "Text.Category.Repair"
            ,"संस्करणम्"
            );
            dictionary.Add(
            "Text.Category.Repair.Caption"
            ,"भग्नपञ्जीकरणानि प्रदर्शनदोषान् च पुनः पञ्जीकृत्य पुनर्निर्माय वा संस्करोति।"
            );
            dictionary.Add(
            "Text.Category.Performance"
            ,"कार्यक्षमता"
            );
            // This caption explains in the text itself what ON and OFF mean for the performance
            // switches, including an exception for the MMAgent items. Its text and the individual
            // Text.Action.mmagent-* descriptions below describe the same switches.
            dictionary.Add(
            "Text.Category.Performance.Caption"
            ,"स्मृतिं, प्रक्रियाः, रेखाङ्कनं च अनुकूलय। प्रायः स्विचाः ON = अनुकूलनं प्रयोजय, OFF = Windows-प्रामाणिकस्थितिं प्रत्यानय (केवलं MMAgent-वस्तूनि ON = तत् वैशिष्ट्यं सक्रियं कुर्वन्ति; अनुशंसितमूल्याय प्रत्येकं वर्णनं पश्य)।"
            );
            dictionary.Add(
            "Text.Category.System"
            ,"तन्त्रम्"
            );
            // The same ON/OFF explanation appears here for the System category, in a separate
            // entry.
            dictionary.Add(
            "Text.Category.System.Caption"
            ,"शक्तिः, आदानं, कालः इत्यादीन् Windows-विन्यासान् समायोजय। स्विचाः ON = प्रयोजय, OFF = Windows-प्रामाणिकस्थितिं प्रत्यानय।"
            );
            dictionary.Add(
            "Text.Category.Organize"
            ,"व्यवस्थापनम्"
            );
            dictionary.Add(
            "Text.Category.Organize.Caption"
            ,"पिन्, पर्यावरणचराः, अन्यानि च सुव्यवस्थितक्रमे विन्यस्य।"
            );
            // Each Text.Status.* value except Cancelled and Busy uses a single placeholder {0}. It
            // is filled with whatever one argument the caller passes, and each is formatted with
            // exactly that one argument.
            dictionary.Add(
            "Text.Status.Running"
            ,"{0} चलति…"
            );
            dictionary.Add(
            "Text.Status.RunningLong"
            ,"{0} चलति… (कतिपयनिमेषाः लगेयुः)"
            );
            // TogglingOn and TogglingOff come in pairs with ToggledOn and ToggledOff below. Each
            // value keeps the literal ON or OFF inside the text rather than taking it as an
            // argument.
            dictionary.Add(
            "Text.Status.TogglingOn"
            ,"{0} ON क्रियते…"
            );
            dictionary.Add(
            "Text.Status.TogglingOff"
            ,"{0} OFF क्रियते…"
            );
            dictionary.Add(
            "Text.Status.Completed"
            ,"{0} समाप्तम्"
            );
            // Failed and ToggleFailed both take {0} and point the reader to the log in their text.
            dictionary.Add(
            "Text.Status.Failed"
            ,"{0} विफलम् (अभिलेखं परीक्षय)"
            );
            dictionary.Add(
            "Text.Status.ToggledOn"
            ,"{0} ON कृतम्"
            );
            dictionary.Add(
            "Text.Status.ToggledOff"
            ,"{0} OFF कृतम्"
            );
            dictionary.Add(
            "Text.Status.ToggleFailed"
            ,"{0} परिवर्तयितुं न शक्तम् (अभिलेखं परीक्षय)"
            );
            // Cancelled and Busy contain no placeholders and can be shown without formatting.
            dictionary.Add(
            "Text.Status.Cancelled"
            ,"निरस्तम्"
            );
            dictionary.Add(
            "Text.Status.Busy"
            ,"अन्यत् अनुरक्षणकार्यं प्रचलति। समाप्ते पुनः प्रयतस्व।"
            );
            // The Text.Result.* values begin with a mark character followed by a space. That
            // character is part of the string, so a display using these keys shows it without
            // extra code.
            dictionary.Add(
            "Text.Result.Success"
            ,"✓ समाप्तम्"
            );
            dictionary.Add(
            "Text.Result.Partial"
            ,"⚠ अंशतः समाप्तम्"
            );
            dictionary.Add(
            "Text.Result.Failure"
            ,"✗ विफलम्"
            );
            // These two values begin with two spaces and a hyphen, so they display as indented
            // sub-lines under a result line. The leading whitespace is part of the stored value
            // and must be kept when editing.
            dictionary.Add(
            "Text.Result.ExplorerRestarted"
            ,"  - Explorer पुनःप्रारब्धम्"
            );
            dictionary.Add(
            "Text.Result.ExplorerRestartFailed"
            ,"  - Explorer पुनःप्रारम्भयितुं न शक्तम् (कृपया स्वहस्तेन पुनःप्रारभस्व)"
            );
            // A single long message with no placeholders, shown when a toggle's state cannot be
            // read.
            dictionary.Add(
            "Text.Toggle.StateUnknown"
            ,"स्थितिं पठितुं न शक्तम् (व्यवस्थापकाधिकाराः न सन्ति, अथवा अस्मिन् PC वैशिष्ट्यम् अनुपलब्धम्। Debug-प्रारम्भाः उन्नताः न भवन्ति, अतः सामान्यप्रारम्भं प्रयत्नस्व)।"
            );
            // From here the Text.Action.<id>.Label and Text.Action.<id>.Desc keys come in pairs
            // that share the hyphenated id segment. Keeping that segment identical in both keys is
            // what ties a label to its description.
            dictionary.Add(
            "Text.Action.winget-upgrade-all.Label"
            ,"स्थापितान् अनुप्रयोगान् समूहशः नवीकुरु (winget)"
            );
            // Descriptions are single long strings with no placeholders. Any text inside them,
            // such as a command name in parentheses, is literal.
            dictionary.Add(
            "Text.Action.winget-upgrade-all.Desc"
            ,"winget-संकुलप्रबन्धकेन सर्वान् स्थापितान् अनुप्रयोगान् नवीनतमसंस्करणेभ्यः उन्नयति। यदि बहवः अनुप्रयोगाः नवीकरणम् अपेक्षन्ते, तर्हि अवचयनं स्थापनं च कालं गृह्णीयात्। चालमानानाम् अनुप्रयोगानां निष्पादनसञ्चिकाः अवरुद्धाः स्युः नवीकरणे च विफलेयुः, परं अन्ये निरन्तरं चलन्ति, सफलता/विफलता-विवरणं च दर्श्यते।"
            );
            dictionary.Add(
            "Text.Action.defender-signature-update.Label"
            ,"Defender-परिभाषासञ्चिकाः पुनः आनय"
            );
            dictionary.Add(
            "Text.Action.defender-signature-update.Desc"
            ,"Windows Defender-स्य विषाणुपरिभाषाः गतिशीलहस्ताक्षराणि च एकवारं लोपयति, ततः नवीनतमानि पुनः अवचिनोति। मिथ्याशोधनं नवीकरणदोषान् वा जनयतः परिभाषाभ्रष्टतायाः प्रामाणिकं पुनर्नवीकरणम्; चालने वास्तविककालसुरक्षा निरन्तरं कार्यं करोति।"
            );
            dictionary.Add(
            "Text.Action.defender-reset.Label"
            ,"Defender-विन्यासान् प्रत्यानय (अपवर्जनानि & मुख्यविकल्पाः)"
            );
            dictionary.Add(
            "Text.Action.defender-reset.Desc"
            ,"Windows Defender-मध्ये पञ्जीकृतान् सर्वान् अपवर्जनपथान्, प्रक्रियाः, विस्तारान् च अपनयति, वास्तविककाल-मेघसुरक्षादीन् मुख्यविकल्पान् च तेषां प्रामाणिकस्थितिं प्रत्यानयति। दुष्टक्रमः पुरातनसाफ्ट्वेयरं वा योजितवत् अपवर्जनानि (स्कैन-अन्धस्थलानि) परिमार्ष्टि। साभिप्रायाणि अपवर्जनानि अपि अपनीयन्ते, अतः आवश्यकानि पश्चात् पुनः योजय।"
            );
            dictionary.Add(
            "Text.Action.security-app-reset.Label"
            ,"Windows Security-अनुप्रयोगं प्रत्यानय"
            );
            dictionary.Add(
            "Text.Action.security-app-reset.Desc"
            ,"यदा Windows Security-अनुप्रयोगः न उद्घाट्यते, भग्नः प्रतीयते, वस्तूनि वा लुप्तानि, तदा तम् आदिस्थितिं प्रत्यानयति पुनः पञ्जीकरोति च। Defender-स्य सुरक्षास्थितिं परिभाषासञ्चिकाः वा एतत् न प्रभावयति।"
            );
            // Both keys in this pair use the id repair-shell-folder-names. File names such as
            // shell32.dll inside the description are literal text.
            dictionary.Add(
            "Text.Action.repair-shell-folder-names.Label"
            ,"भग्नतन्त्रसंपुटनामानि संस्कुरु"
            );
            dictionary.Add(
            "Text.Action.repair-shell-folder-names.Desc"
            ,"shell32.dll पुनः पञ्जीकृत्य, तन्त्रसंपुटनामानि (यथा Downloads) आङ्ग्लभाषायां प्रदर्श्यन्ते इत्यादिकं प्रदर्शनभ्रष्टतां संस्करोति।"
            );
            dictionary.Add(
            "Text.Action.tray-icon-reset.Label"
            ,"तन्त्रफलक-प्रतीकनिधिं प्रत्यानय"
            );
            dictionary.Add(
            "Text.Action.tray-icon-reset.Desc"
            ,"सूचनाक्षेत्रस्य (तन्त्रफलकस्य) प्रतीकनिधिं परिमार्ष्टि। विस्थापितानाम् अनुप्रयोगानां प्रतीकानि गुप्तप्रतीकक्षेत्रे तिष्ठन्ति इति स्थितीः निवारयति। तव फलक-प्रदर्शन/गोपन-अनुकूलनम् एकवारं प्रत्यानीयते।"
            );
            dictionary.Add(
            "Text.Action.remove-broken-startup.Label"
            ,"भग्नप्रारम्भप्रविष्टीः अपनय"
            );
            // The description for remove-broken-startup is a single sentence with no placeholders,
            // like the other Desc values.
            dictionary.Add(
            "Text.Action.remove-broken-startup.Desc"
            ,"यासां निष्पादनसञ्चिका न अस्ति ताः प्रारम्भप्रविष्टीः (वर्तमानप्रयोक्तुः) तत्संबद्धानाथप्रविष्टिभिः सह अपनयति।"
            );
            dictionary.Add(
            "Text.Action.remove-dead-associations.Label"
            ,"Open-with-तः अविद्यमानान् अनुप्रयोगान् अपनय"
            );
            dictionary.Add(
            "Text.Action.remove-dead-associations.Desc"
            ,"यासां निष्पादनसञ्चिका न अस्ति तान् अनुप्रयोगान् Open-with-प्रत्याशिसूचीतः Applications-पञ्जीकरणाच्च अपनयति।"
            );
            dictionary.Add(
            "Text.Action.repair-shell-client-cbs.Label"
            ,"अन्वेषणम् आदानं विजेट् च संस्कुरुताम् (शेल-प्रणाल्यनुप्रयोगस्य पुनःपञ्जीकरणम्)"
            );
            dictionary.Add(
            "Text.Action.repair-shell-client-cbs.Desc"
            ,"Windows-अन्वेषणम् (SearchHost), पाठादानम् एमोजिफलकं च (TextInputHost), विजेट् (WebExperienceHost) इति सर्वं यः प्रणाल्यनुप्रयोगः प्रयच्छति तं MicrosoftWindows.Client.CBS पुनः पञ्जीकरोति। सञ्चिकाः सुस्थिताः सन्ति परं पञ्जीकरणमेव भग्नम् अस्ति इति स्थितौ उपयुज्यते: अन्वेषणपेटिका स्तब्धा भवति, आदानसूचनाः न दृश्यन्ते, विजेट् रिक्तानि दृश्यन्ते। किमपि न अपनीयते, न च विन्यासः इतिहासो वा नश्यति। पुनःपञ्जीकरणकाले स्थायिनः प्रक्रियाः समाप्यन्ते, आवश्यकतायां Windows ताः पुनः आरभते।"
            );
            dictionary.Add(
            "Text.Action.store-cache-reset.Label"
            ,"Microsoft Store-निधिं परिमार्ष्टु"
            );
            dictionary.Add(
            "Text.Action.store-cache-reset.Desc"
            ,"WSReset-द्वारा Microsoft Store-निधिं प्रत्यानयति। Store न उद्घाट्यते, अवचयनानि न प्रगच्छन्ति, अथवा पुनः पुनः “try again” दोषाः इति प्रामाणिकसमाधानम्। अनुप्रयोगाः खातासूचना च न अपनीयन्ते। समाप्तौ Store-अनुप्रयोगः स्वयमेव उद्घाटेत्।"
            );
            dictionary.Add(
            "Text.Action.ssd-trim.Label"
            ,"SSD TRIM रिक्तस्थानसंहतिश्च"
            );
            dictionary.Add(
            "Text.Action.ssd-trim.Desc"
            ,"SSD-लेखनकार्यक्षमतां पालयितुं रिक्तस्थानं च संहन्तुं सर्वेषु खण्डेषु SSD-प्रति TRIM-सूचनां (/L) रिक्तस्थानसंहतिं (/X) च चालयति। चालकसंरचनानुसारं निमेषाः यावत् दशकनिमेषाः यावत् कालं गृह्णीयात्। चालने PC निरन्तरं प्रयोक्तुं शक्नोषि।"
            );
            // The cleanup-* actions also follow the Label/Desc pairing. Their Desc values are
            // stored exactly as written and are not looked up anywhere else.
            dictionary.Add(
            "Text.Action.cleanup-user-temp.Label"
            ,"प्रयोक्तुः अस्थायिसञ्चिकाः संग्रहाश्च लोपयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-user-temp.Desc"
            ,"Deletes temporary files, crash dumps, shader and internet caches, and regenerable IME, Office, and Outlook caches. Browsing history, recent-file history, and app settings are not deleted. Files in use are skipped."
            );
            dictionary.Add(
            "Text.Action.cleanup-system-temp.Label"
            ,"तन्त्रस्य अस्थायिसञ्चिकाः लेखांश्च लोपयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-system-temp.Desc"
            ,"Deletes Windows temporary folders, ETL trace logs in known Windows log locations, setup and service logs, the Delivery Optimization cache, and Microsoft Defender diagnostic logs. Defender detection and remediation history is preserved. ETL files are limited to *.etl under Windows Logs, LogFiles, Panther, and Diagnosis; the whole drive is never searched. The Delivery Optimization service is stopped temporarily and restored afterward. Avoid running this while investigating a problem."
            );
            dictionary.Add(
            "Text.Action.cleanup-app-cache.Label"
            ,"अनुप्रयोगसंग्रहान् लेखांश्च लोपयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-app-cache.Desc"
            ,"Deletes app caches, GPU shader caches, crash reports, and tool logs. WebStorage, virtual-machine bundles, settings, and sign-in state are not deleted."
            );
            dictionary.Add(
            "Text.Action.cleanup-package-cache.Label"
            ,"विकाससाधनानां संपुटसंग्रहान् लोपयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-package-cache.Desc"
            ,"Deletes only re-downloadable caches for npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv, and Cargo. uv-managed Python, Maven local artifacts, credentials, settings, and the general .cache directory are not deleted."
            );
            dictionary.Add(
            "Text.Action.cleanup-browser-cache.Label"
            ,"विचरकसंग्रहान् लोपयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-browser-cache.Desc"
            ,"Deletes Chromium web and shader caches, Service Worker cache storage, crash reports, and extension temporary data. Service Worker registrations, DRM components, bookmarks, passwords, and sign-in state are not deleted."
            );
            dictionary.Add(
            "Text.Action.cleanup-shell-cache.Label"
            ,"प्रतीक-लघुचित्र-अक्षरसंग्रहान् पुनः रचयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-shell-cache.Desc"
            ,"अन्वेषकस्य प्रतीकसंग्रहं, लघुचित्रसंग्रहं, अक्षररूपसंग्रहं च लोपयति येन Windows तान् पुनः रचयति। रिक्ताः भ्रान्ता वा प्रतीकाः, कदापि अनवीकृतानि लघुचित्राणि, दुष्टतया प्रदर्शितः पाठः — एतेषां प्रमाणिकं संस्करणम्। तदनन्तरम् अन्वेषकः पुनरारभ्यते, कवचेन धृताः सञ्चिकाः च अग्रिमपुनरारम्भे लोप्यन्ते। संग्रहपुनर्रचनाकाले प्रदर्शनं क्षणं मन्दतरं भवति।"
            );
            dictionary.Add(
            "Text.Action.cleanup-windows-update-cache.Label"
            ,"Windows Update इत्यस्य अवतरणसंग्रहं लोपयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-windows-update-cache.Desc"
            ,"Deletes only re-downloadable files from SoftwareDistribution\\Download. Update history and catroot2 are not deleted. Related services are restored after cleanup."
            );
            dictionary.Add(
            "Text.Action.cleanup-os-index.Label"
            ,"पूर्वपठनदत्तांशम् अन्वेषणसूचीं च लोपयित्वा पुनः रचयतु"
            );
            dictionary.Add(
            "Text.Action.cleanup-os-index.Desc"
            ,"अनुप्रयोगारम्भं शीघ्रं कुर्वन्तं पूर्वपठनदत्तांशं (Prefetch) अन्वेषकस्य अन्वेषणसूचीं च लोपयति, येन Windows उभे पुनः रचयति। अन्वेषणे किमपि न लभ्यते पुरातनसञ्चिकाः एव लभ्यन्ते वा तदा एतत् प्रयोक्तव्यम्। पुनर्रचनाकाले, दशनिमेषेभ्यः कतिपयघण्टान् यावत्, अनुप्रयोगारम्भः अन्वेषणं च मन्दतरं भवति, पृष्ठभूमौ च संसाधकव्ययः वर्धते।"
            );
            // The scheduled-temp-cleanup pair describes a switch rather than a one-shot action, as
            // the ON/OFF wording in its description shows.
            dictionary.Add(
            "Text.Action.scheduled-temp-cleanup.Label"
            ,"प्रवेशकाले स्वयमेव शोधनं चालयितुं कार्यं पञ्जीकुरु"
            );
            // A single string with no placeholders, like the other descriptions. The later
            // CheckList.ScheduledGroups entry is a separate key.
            dictionary.Add(
            "Text.Action.scheduled-temp-cleanup.Desc"
            ,"Runs the selected cache and log cleanup items at sign-in with the highest available privileges, so items requiring administrator rights or stopping services can run. It uses the same checklists as the Run buttons and starts without a UAC prompt. Files in use are skipped. Turning this OFF removes the task."
            );
            // The mmagent-* labels for compression, page combining and the operation API are
            // stored as the plain feature names. The matching descriptions carry the recommended
            // setting in their text.
            dictionary.Add(
            "Text.Action.mmagent-memory-compression.Label"
            ,"Memory Compression"
            );
            dictionary.Add(
            "Text.Action.mmagent-memory-compression.Desc"
            ,"स्मृतौ न्यूनायां चक्रे स्थानान्तरणात् पूर्वं RAM-स्थपृष्ठानि संपीड्य, प्रभाविक्षमतां वर्धयति। स्वल्पCPU-भारस्य विनिमये swap-सम्बद्धमन्दतां SSD-लेखनं च न्यूनीकरोति। अनुशंसा: ON (Windows-प्रामाणिकस्थितिः अपि ON)।"
            );
            dictionary.Add(
            "Text.Action.mmagent-page-combining.Label"
            ,"Page Combining"
            );
            dictionary.Add(
            "Text.Action.mmagent-page-combining.Desc"
            ,"समानविषयकानि स्मृतिपृष्ठानि एकत्र मेलयति, द्विरुक्तिं च अपनयति। समानप्रकारकान् बहून् अनुप्रयोगान् चालयन् स्मृतिं रक्षति। अनुशंसा: ON (केषुचित् संस्करणेषु प्रामाणिकस्थितिः OFF)।"
            );
            dictionary.Add(
            "Text.Action.mmagent-operation-api.Label"
            ,"Operation Recorder API"
            );
            dictionary.Add(
            "Text.Action.mmagent-operation-api.Desc"
            ,"SysMain (पूर्वं Superfetch) इत्यस्य क्रियालेखक-API लेखनाय कति सञ्चिकाः उपयुङ्क्ते इति वृणोति। एतत् मानकपरीक्षण-कार्यक्षमताविश्लेषणसाधनेभ्यः उद्दिष्टम्, सामान्यप्रयोगे न प्रयुज्यते। संख्या यथा अल्पा तथा लेखनभारः चक्रोपयोगश्च न्यूनौ भवतः। कार्यम् एव स्थापयितुम् इच्छसि चेत् जनकपदं «अनुप्रयोगप्रारम्भ-पूर्वानयनम्» निष्क्रियं कुरु — इयम् API पूर्वपठनोपतन्त्रेण सह निष्क्रिया भवति, पृथक् निष्क्रिया कर्तुं न शक्यते।"
            );
            // Text.Choice.Default sits between two Text.Action entries. Dictionary lookup is by
            // key, so this position has no effect on how it is found.
            dictionary.Add(
            "Text.Choice.Default"
            ,"पूर्वनिर्धारितम्"
            );
            // The launch-prefetch description is referred to by name from the operation-api
            // description above. Renaming this label would leave that reference in the other
            // string unchanged.
            dictionary.Add(
            "Text.Action.mmagent-launch-prefetch.Label"
            ,"अनुप्रयोगप्रारम्भ-पूर्वानयनम्"
            );
            dictionary.Add(
            "Text.Action.mmagent-launch-prefetch.Desc"
            ,"पुनः पुनः प्रयुक्तानाम् अनुप्रयोगानां आरोपितसञ्चिकाः शिक्षित्वा, प्रारम्भं द्रुतीकर्तुं ताः प्रारम्भे पूर्वम् आनयति (Prefetch)। SSD-मध्ये अपि प्रारम्भप्रतीक्षां न्यूनीकर्तुं साहाय्यं करोति। अनुशंसा: ON (Windows-प्रामाणिकस्थितिः अपि ON)।"
            );
            dictionary.Add(
            "Text.Action.mmagent-prelaunch.Label"
            ,"UWP-अनुप्रयोग-पूर्वप्रारम्भः"
            );
            dictionary.Add(
            "Text.Action.mmagent-prelaunch.Desc"
            ,"शीघ्रं प्रयोक्तुं शक्यान् Store (UWP)-अनुप्रयोगान् पूर्वानुमाय, त्वं उद्घाटयितुं पूर्वमेव तान् पृष्ठभूमौ प्रारभते। द्रुततरम् इव अनुभूयते परं पूर्वमेव स्मृतिं व्ययति, अतः स्मृतिरक्षणे प्राधान्ये OFF अनुशंस्यते।"
            );
            dictionary.Add(
            "Text.Action.paging-executive-reset.Label"
            ,"Kernel paging-विन्यासं प्रामाणिकस्थितिं प्रत्यानय"
            );
            dictionary.Add(
            "Text.Action.paging-executive-reset.Desc"
            ,"अनुकूलनोपकरणाः प्रायः लिखन्ति DisablePagingExecutive (kernel-कोडं सर्वदा RAM-मध्ये धारयन् विन्यासः) लोपयति, Windows-प्रामाणिक-paging-आचरणं च प्रत्यानयति। आधुनिकWindows-मध्ये अस्य विन्यासस्य अल्पः एव लाभः, स्मृतिं च व्यर्थीकर्तुं शक्नोति। यत्र न विन्यस्तं तेषु PC-षु किमपि न करोति।"
            );
            // Numeric ranges such as 1–2 GB in labels and descriptions are fixed text, not
            // placeholders, and are shown exactly as written.
            dictionary.Add(
            "Text.Action.vbs-hvci-off.Label"
            ,"VBS / HVCI निष्क्रियं कुरु (1–2 GB स्मृतिरक्षा)"
            );
            dictionary.Add(
            "Text.Action.vbs-hvci-off.Desc"
            ,"सर्वदा आरक्षितं ~1–2 GB स्मृतिं मोचयितुं Virtualization-Based Security (VBS) Hypervisor-Enforced Code Integrity (HVCI) च निष्क्रियं करोति। एतत् सुरक्षया सह विनिमयः; यदि Hyper-V, WSL2, Windows Sandbox, Docker Desktop, Credential Guard वा प्रयुङ्क्षे तर्हि OFF (प्रामाणिकस्थितौ) एव त्यज।"
            );
            dictionary.Add(
            "Text.Action.svchost-split-threshold.Label"
            ,"SvcHost-प्रक्रियाः संहन्तुं (विभाजनं दमय)"
            );
            dictionary.Add(
            "Text.Action.svchost-split-threshold.Desc"
            ,"प्रामाणिकतया Windows svchost.exe प्रतिवैशिष्ट्यं विभक्तं प्रारभते (3.5 GB-अधिकRAM-युक्तेषु PC-षु)। एतत् ON करणं विभाजनसीमां परमीकरोति, समूहीकरणीयसेवाः च अल्पप्रक्रियासु संहन्ति, प्रक्रियासंख्यां स्मृतिप्रयोगं च (दशकात् शताधिकMB यावत्) न्यूनीकरोति। सुरक्षासीमारूपेण गण्यमानाः सेवाः (DiagTrack, Dnscache इत्यादयः) न संहन्यन्ते। OFF सीमाम् अपनयति प्रामाणिकविभाजनं च प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.uwp-background-off.Label"
            ,"UWP-पृष्ठभूमिचालनं समूहशः निष्क्रियं कुरु (200–500 MB रक्षा)"
            );
            dictionary.Add(
            "Text.Action.uwp-background-off.Desc"
            ,"सर्वेषां Store (UWP)-अनुप्रयोगानां पृष्ठभूमिचालनं युगपत् “सर्वदा निष्क्रियम्” इति विन्यस्यति, अतः त्वं पिधाय अनन्तरं ते पृष्ठभूमौ चलितुं विरमन्ति। निवासं न्यूनीकृत्य प्रायः 200–500 MB स्मृतिं रक्षितुं शक्नोषि। यैः अनुप्रयोगैः सूचनाः जीवन्तखण्डाः वा अपेक्ष्यन्ते, तान् OFF कुरु अथवा विन्यासेषु पृथक् “सर्वदा सक्रियम्” इति परिवर्तय।"
            );
            dictionary.Add(
            "Text.Action.recall-off.Label"
            ,"Windows Recall निष्क्रियं कुरु"
            );
            dictionary.Add(
            "Text.Action.recall-off.Desc"
            ,"AI-अन्वेषणार्थं समयान्तरे पटलचित्राणि लेखयन् Recall-वैशिष्ट्यं निष्क्रियं करोति (Click-to-do, अर्थान्वेषणादीनि अन्यानि AI-वैशिष्ट्यानि रक्ष्यन्ते)। लेखनप्रक्रियायाः स्मृति/चक्रव्ययं गोपनीयताचिन्तां च न्यूनीकरोति। केवलं Windows 11 24H2 + Copilot+ PC-षु उपलब्धम्; असमर्थितेषु PC-षु स्थितिं पठितुं परिवर्तयितुं वा न शक्यते।"
            );
            dictionary.Add(
            "Text.Action.power-throttling-off.Label"
            ,"Power throttling निष्क्रियं कुरु"
            );
            dictionary.Add(
            "Text.Action.power-throttling-off.Desc"
            ,"शक्तिरक्षणार्थं पृष्ठभूमिप्रक्रियाणां CPU-गतिं स्वयमेव न्यूनीकुर्वत् Power Throttling निष्क्रियं करोति। लेखनं, संकेतनं, निर्माणं च इत्यादिपृष्ठभूमिकार्याणां मन्दतां निवारयति। सर्वदा पूर्णकार्यक्षमतायां चलनात्, वहनीयसंगणकेषु विद्युद्व्ययः वर्धते। OFF प्रामाणिकशक्तिरक्षणाचरणं प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.mpo-off.Label"
            ,"MPO निष्क्रियं कुरु (Multi-Plane Overlay)"
            );
            dictionary.Add(
            "Text.Action.mpo-off.Desc"
            ,"GPU बहुतलानि सम्मिश्रयति यत्र तत् Multi-Plane Overlay (MPO) निष्क्रियं करोति (OverlayTestMode=5)। चालकानुसारं MPO पटलस्फुरणं, क्षणिककृष्णतां, दृश्यस्खलनं च जनयितुं शक्नोति; तेषु लक्षणेषु प्रामाणिकसमाधानम्। यदि न सन्ति, तर्हि OFF (प्रामाणिकस्थितौ) त्यजनम् उचितम्।"
            );
            dictionary.Add(
            "Text.Action.audio-priority.Label"
            ,"श्रव्यसंसाधनप्राथमिकतां वर्धय"
            );
            dictionary.Add(
            "Text.Action.audio-priority.Desc"
            ,"गुरुभारे श्रव्यस्खलनानि स्फोटांश्च न्यूनीकर्तुं Multimedia Class Scheduler-स्य Playback/Capture-कार्याणां प्राथमिकतां परममूल्यं (6) यावत् वर्धयति। OFF प्राथमिकताविन्यासम् अपनयति Windows-प्रामाणिकस्थितिं च प्रत्यानयति।"
            );
            // The rdp-framerate pair keeps figures such as 60 FPS and DWMFRAMEINTERVAL=15 as
            // literal text inside the strings.
            dictionary.Add(
            "Text.Action.rdp-framerate.Label"
            ,"Remote Desktop-म् 60 FPS कुरु"
            );
            dictionary.Add(
            "Text.Action.rdp-framerate.Desc"
            ,"Remote Desktop-संयोजनानां रेखाङ्कनचौकटान्तरं (DWMFRAMEINTERVAL=15) ह्रस्वीकरोति, प्रामाणिक~30 FPS-तः प्रायः 60 FPS यावत् वर्धयति च। संयोज्यमानपक्षरूपेण अस्मै PC-अये एतत् प्रयुज्यते। पट्टचौड्यव्ययः वर्धते। OFF प्रामाणिकचौकटदरं प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.startup-speedup.Label"
            ,"प्रारम्भानुप्रयोगचालनविलम्बम् अपनय"
            );
            dictionary.Add(
            "Text.Action.startup-speedup.Desc"
            ,"Windows-अनेन विपटलरेखाङ्कनं प्राथमीकर्तुं, प्रवेशानन्तरं प्रारम्भानुप्रयोगान् कतिपयात् द्वादशसेकण्ड्पर्यन्तं विलम्बयन्तं यन्त्रं (निष्क्रियप्रतीक्षा + विलम्बकालमापकम्) निष्क्रियं करोति। स्थायीसाधनानि सद्यः प्रयोक्तुं इच्छतः उपयुक्तम्। प्रवेशानन्तरक्षणः किञ्चित् गुरुतरः इव अनुभूयेत। OFF प्रामाणिकविलम्बाचरणं प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.nvidia-msi-fix.Label"
            ,"NVIDIA GPU-व्यवधानवितरणम् अनुकूलय"
            );
            dictionary.Add(
            "Text.Action.nvidia-msi-fix.Desc"
            ,"पूर्वानुकूलनोपकरणाः NVIDIA GPU-अये अलिखन् यत् MSI-व्यवधानसीमां (MessageNumberLimit) लोपयति, व्यवधानसंचालनं च प्रामाणिकवितरिताचरणं प्रत्यानयति। यदि एतत् मूल्यं तिष्ठति, तर्हि GPU-व्यवधानानि CPU core 0-मध्ये संहन्यन्ते क्रीडासु च स्खलनं जनयितुं शक्नुवन्ति। NVIDIA GPU-रहितेषु PC-षु किमपि न परिवर्तयति।"
            );
            dictionary.Add(
            "Text.Action.hibernate-off.Label"
            ,"Hibernation निष्क्रियं कुरु"
            );
            dictionary.Add(
            "Text.Action.hibernate-off.Desc"
            ,"Hibernation निष्क्रियं करोति, तन्त्रचक्रे सर्वदा आरक्षितं hiberfil.sys (भौतिकस्मृतेः दशकप्रतिशतम् = अनेकGB) लोपयति च। समकालं Fast Startup निष्क्रियं भवति, अतः प्रारम्भः मन्दतरः स्यात्। वहनीयसंगणके यदि hibernation प्रयुङ्क्षे तर्हि OFF (प्रामाणिकस्थितौ) त्यज।"
            );
            dictionary.Add(
            "Text.Action.mouse-accel-off.Label"
            ,"Mouse acceleration निष्क्रियं कुरु (Enhance pointer precision)"
            );
            dictionary.Add(
            "Text.Action.mouse-accel-off.Desc"
            ,"मूषकं यावद्द्रुतं चालयसि तदनुसारं सूचकगमनं परिवर्तते इति “Enhance pointer precision”-म् (mouse acceleration) निष्क्रियं करोति, हस्त-सूचकगमनं च 1:1 स्थिरीकरोति। FPS इत्यादिक्रीडासु aim स्थिरीकर्तुं प्रामाणिकविन्यासः। OFF Windows-प्रामाणिकस्थितिं (acceleration सक्रियम्) प्रत्यानयति। प्रभावाय पुनःप्रवेशः अपेक्ष्येत।"
            );
            dictionary.Add(
            "Text.Action.sticky-keys-off.Label"
            ,"Sticky Keys इत्यादिसुगम्यताद्रुतकुञ्चिकाः निष्क्रियाः कुरु"
            );
            dictionary.Add(
            "Text.Action.sticky-keys-off.Desc"
            ,"Shift-म् पञ्चवारं नुदति सति Sticky Keys सक्रियं भवति इत्यादिकाः, यदृच्छया सुगम्यतावैशिष्ट्यानि प्रवर्तयन्तीः द्रुतकुञ्चिकाः (Sticky Keys / Toggle Keys / Filter Keys) निष्क्रियाः करोति। क्रीडासु Shift-म् पुनः पुनः नुदतः संवादः उदेति व्याघातं च जनयति इति दुर्घटनाः निवारयति। OFF Windows-प्रामाणिकस्थितिं (द्रुतकुञ्चिकाः सक्रियाः) प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.menu-delay-zero.Label"
            ,"मेनु-प्रदर्शनविलम्बं ह्रस्वीकुरु"
            );
            dictionary.Add(
            "Text.Action.menu-delay-zero.Desc"
            ,"दक्षिणनुदनमेनवः Start-मेनूपमेनवश्च उद्घाटनात् पूर्वं प्रतीक्षां प्रामाणिक400 ms-तः 0 यावत् ह्रस्वीकरोति, UI च द्रुततरम् इव अनुभावयति। OFF प्रामाणिक400 ms प्रत्यानयति। प्रभावाय पुनःप्रवेशः (अथवा Explorer-पुनःप्रारम्भः) अपेक्ष्यते।"
            );
            dictionary.Add(
            "Text.Action.folder-template-general.Label"
            ,"संपुटदृश्यप्रतिरूपं General इति स्थिरीकुरु"
            );
            dictionary.Add(
            "Text.Action.folder-template-general.Desc"
            ,"संपुटविषयेभ्यः प्रदर्शनशैलीं (Pictures / Music / Documents इत्यादि) स्वयंशोधनं Explorer-म् प्रतिबध्नाति, सर्वान् संपुटान् च General Items इति एकीकरोति। बहुसञ्चिकायुक्तेषु संपुटेषु स्वयंशोधनजनितं मन्दप्रदर्शनं (हरितप्रगतिपट्टिकां) निवारयति। OFF स्वयंशोधनं प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.ceip-off.Label"
            ,"CEIP / प्रतिपुष्टिसूचनाः निष्क्रियाः कुरु"
            );
            dictionary.Add(
            "Text.Action.ceip-off.Desc"
            ,"Customer Experience Improvement Program (CEIP, यत् Microsoft-प्रति प्रयोगदत्तांशं प्रेषयति) “Windows-विषये प्रतिपुष्टिं दातुं” सूचनाश्च निष्क्रियाः करोति। प्रेषणस्य पृष्ठभूमिभारस्य गोपनीयतायाश्च कृते प्रामाणिकविन्यासः। OFF नीतीः अपनयति प्रामाणिकस्थितिं च प्रत्यानयति।"
            );
            dictionary.Add(
            "Text.Action.gamedvr-reset.Label"
            ,"Game Bar / Game DVR-विन्यासान् प्रामाणिकस्थितिं प्रत्यानय"
            );
            dictionary.Add(
            "Text.Action.gamedvr-reset.Desc"
            ,"पूर्वानुकूलनोपकरणाः रजिस्ट्री-परिवर्तनानि वा अलिखन् Game Bar / Game DVR (क्रीडालेखन)-निष्क्रियविन्यासान् लोपयति, Windows-प्रामाणिकाचरणं च प्रत्यानयति। “Win+G न प्रतिकरोति” अथवा “क्रीडाः ग्रहीतुं न शक्यन्ते” इत्यादिलक्षणेषु प्रभावी।"
            );
            dictionary.Add(
            "Text.Action.nvme-driver-revert.Label"
            ,"NVMe-देशीयचालकस्य बलात्सक्रियीकरणं प्रत्यानय"
            );
            dictionary.Add(
            "Text.Action.nvme-driver-revert.Desc"
            ,"Windows-स्य प्रायोगिकNVMe-देशीयचालकं बलात् सक्रियीकुर्वत् FeatureManagement-अधिलेखनं लोपयति, भण्डारणचालकं च OS-प्रामाणिकनिर्णयं प्रत्यानयति। यदि एतत् अधिलेखनं तिष्ठति, तर्हि केषुचित् परिवेशेषु नीलपटलं (PAGE_FAULT_IN_NONPAGED_AREA) जनयितुं शक्नोति। अधिलेखनरहितेषु PC-षु किमपि न परिवर्तयति।"
            );
            // The ntp-config description names a specific server inside its text. Changing which
            // server the action uses would not change this string, which is only displayed.
            dictionary.Add(
            "Text.Action.ntp-config.Label"
            ,"कालसमन्वयसेवकं जापानीNTP इति स्थापय"
            );
            dictionary.Add(
            "Text.Action.ntp-config.Desc"
            ,"कालसमन्वयशुद्धिं स्थैर्यं च वर्धयितुं, Windows-स्य कालसमन्वयलक्ष्यं प्रामाणिकtime.windows.com-तः जापानीसार्वजनिकNTP-सेवकं (ntp.jst.mfeed.ad.jp) प्रति परिवर्तयति। सद्यः प्रयोक्तुं अनन्तरं Windows Time-सेवां पुनःप्रारभते।"
            );
            // The Organize actions quick-access-sort and env-path-sort use the same Label/Desc
            // pairing as every other action.
            dictionary.Add(
            "Text.Action.quick-access-sort.Label"
            ,"Quick Access-पिन् क्रमीकुरु"
            );
            dictionary.Add(
            "Text.Action.quick-access-sort.Desc"
            ,"Quick Access-मध्ये पिन्कृतान् संपुटान् पथेन आरोहक्रमे क्रमीकरोति (चालनात् पूर्वं jump-सूचीं प्रतिलिपीकरोति)।"
            );
            // The env-path-sort strings describe sorting and removing duplicates. They are display
            // text only and do not drive that behaviour here.
            dictionary.Add(
            "Text.Action.env-path-sort.Label"
            ,"Path-पर्यावरणचरं क्रमीकुरु"
            );
            dictionary.Add(
            "Text.Action.env-path-sort.Desc"
            ,"प्रयोक्तृ-तन्त्र-Path-पर्यावरणचरयोः प्रविष्टीः द्विरुक्तिरहिताः कृत्वा आरोहक्रमे क्रमीकरोति।"
            );
            dictionary.Add(
            "Text.Action.edge-background-off.Label"
            ,"Edge-पृष्ठभूमिप्रक्रियाः निष्क्रियाः कुरु (100–300 MB रक्षा)"
            );
            dictionary.Add(
            "Text.Action.edge-background-off.Desc"
            ,"नीत्या Edge-पृष्ठभूमिविधिं Startup Boost च निष्क्रियं करोति। यदि Edge दुर्लभतया उपयुज्यते तर्हि प्रायः 100–300 MB स्मृतिः मुक्ताऽस्ति। Edge आरम्भः किञ्चित् मन्दः भवेत् विस्तारसूचनाश्च न आगच्छेयुः। नीतयः निष्कास्य Edge-पूर्वनिर्धारितमूल्यानि पुनः स्थापयितुं OFF कुरु।"
            );
            // The Text.CheckList.* entries are headers and a failure message for the cleanup
            // checklists. SaveFailed has no placeholders.
            dictionary.Add(
            "Text.CheckList.Targets"
            ,"किं लोपनीयम् इति चिनु"
            );
            dictionary.Add(
            "Text.CheckList.ScheduledGroups"
            ,"प्रवेशकाले किं चालनीयम् इति चिनु"
            );
            // Last of the 169 entries counted in the EnsureCapacity call. Adding an entry after it
            // means raising that number to keep the reservation exact.
            dictionary.Add(
            "Text.CheckList.SaveFailed"
            ,"चयनं रक्षितुं न शक्तम् (अभिलेखं पश्य)"
            );
        // Balances the PushParent made before the entries were added. After it, the context's
        // parent stack is back to its state before the call.
        context.PopParent();
        // The name scope is attached to the root only if the dictionary is also a StyledElement.
        // The test goes through object, so it compiles whatever the static type, and at run time
        // it succeeds only for such instances.
        if ((object)dictionary is global::Avalonia.StyledElement styledElement)
        {
        // Binds the context's name scope to the root element so name lookups from that element
        // resolve through it.
        global::Avalonia.Controls.NameScope.SetNameScope(styledElement, context.AvaloniaNameScope);
        }
        // Completed after all entries and the merged dictionary are in place, whether or not the
        // scope was attached above. At that point no further names can be registered during this
        // population.
        context.AvaloniaNameScope.Complete();

            
        }
    }
}
