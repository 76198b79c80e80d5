/*
 * Fills an Avalonia resource dictionary with the Filipino text of the user interface, one string
 * per dotted key. The single static method first merges in a dictionary built from the service
 * provider, then adds every entry directly. The caller supplies the target dictionary and reads
 * strings back from it by key. Keys are grouped by the feature they serve: tabs, the
 * disconnected-device page, notes, buttons, the about page, category headers and captions, status
 * lines, result markers, per-action label and description pairs, and checklist prompts. Several
 * values are composite format strings whose numbered slots only get filled if the caller formats
 * them.
 */
using System;
using Avalonia.Controls;

namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        /// <summary>
        /// The service provider is used only to build the merged dictionary. The method changes the
        /// dictionary it is given and returns nothing. Every entry goes in through Add, and the
        /// IDictionary contract rejects a key already present. So the target dictionary must not
        /// already hold any of these keys, and calling this twice on the same instance fails at the
        /// first repeated key.
        /// </summary>
        public static void PopulateFilipinoStrings(IServiceProvider serviceProvider, ResourceDictionary dictionary)
        {
            // The merge comes first, but the order of steps does not decide precedence. Avalonia
            // looks in a dictionary's own entries before its merged dictionaries, so a key added
            // below wins over the same key in the merged one. The merged dictionary is a separate
            // instance, so sharing a key with it does not make the Add calls below fail.
            dictionary.MergedDictionaries.Add(BuildResourceDictionary(serviceProvider));
            // Tab titles and the category headers further down carry identical text under separate
            // keys. A wording change made to one has to be repeated under the matching key to keep
            // the tab and its header in step.
            dictionary.Add("Text.Tab.Update", "Update at Seguridad");
            dictionary.Add("Text.Tab.Cleanup", "Paglilinis");
            dictionary.Add("Text.Tab.Repair", "Pag-aayos");
            // This value and the System value are the English words unchanged. Lookups behave
            // exactly as for any other entry; only the displayed text is untranslated.
            dictionary.Add("Text.Tab.Performance", "Performance");
            dictionary.Add("Text.Tab.System", "System");
            dictionary.Add("Text.Tab.Organize", "Ayusin");
            dictionary.Add("Text.Tab.Version", "Tungkol Dito");
            // The Devices tab title and the device cleanup page title share the same text, again
            // under two independent keys that must be edited together.
            dictionary.Add("Text.Tab.Devices", "Mga nakadiskonektang device");
            dictionary.Add("Text.DeviceCleanup.Title", "Mga nakadiskonektang device");
            // The description and warning have no format slots, so they can be shown as they are.
            // If a literal brace is ever added to a value that is passed through composite
            // formatting, it must be written doubled as {{ or }}, or formatting throws a
            // FormatException.
            dictionary.Add("Text.DeviceCleanup.Description", "Inililista ang mga dating naka-install na Plug and Play device na hindi kasalukuyang nakakonekta. Pumili ng isa-isa o piliin lahat bago alisin.");
            dictionary.Add("Text.DeviceCleanup.Warning", "Ipinapakita rin ang mga hindi nakakonektang software at virtual device. Maaaring ma-reset ng pagtanggal ang mga driver o setting ng device, kaya piliin lamang ang mga device na tiyak mong hindi na kailangan.");
            // Refresh, SelectAll, ClearSelection and RemoveSelected are plain labels without
            // slots, kept under the device cleanup prefix rather than sharing the generic Run and
            // Cancel button keys further down.
            dictionary.Add("Text.DeviceCleanup.Refresh", "I-refresh");
            dictionary.Add("Text.DeviceCleanup.SelectAll", "Piliin lahat");
            dictionary.Add("Text.DeviceCleanup.ClearSelection", "Alisin ang pagpili");
            dictionary.Add("Text.DeviceCleanup.RemoveSelected", "Alisin ang napili");
            // Empty, Loading, Loaded and LoadFailed are separate keys for the states of the device
            // list. Of the four, only Loaded carries a count slot.
            dictionary.Add("Text.DeviceCleanup.Empty", "Walang nakitang nakadiskonektang hardware device.");
            // ConfirmRemove is the short text without slots, while ConfirmText a few lines below
            // is the long sentence with a count slot.
            dictionary.Add("Text.DeviceCleanup.ConfirmRemove", "Alisin ang mga device");
            // The trailing ellipsis is the single Unicode character …, not three dots, and the
            // running status strings further down end the same way.
            dictionary.Add("Text.DeviceCleanup.Loading", "Naghahanap ng mga nakadiskonektang device…");
            // There are two slots, {0} before "sa" and {1} after it. Formatting with 3 and 10
            // yields "3 sa 10 ang napili". The arguments must be given in that order, and
            // supplying fewer than two makes composite formatting throw a FormatException.
            dictionary.Add("Text.DeviceCleanup.Selection", "{0} sa {1} ang napili");
            // There is one slot for a count inside a longer sentence. Formatting with 4 gives
            // "Alisin ang 4 napiling device?" followed by the rest of the text unchanged.
            dictionary.Add("Text.DeviceCleanup.ConfirmText", "Alisin ang {0} napiling device? Muling hahanapin ng Windows ang driver kapag ikinonekta, ngunit maaaring ma-reset ang mga setting ng device.");
            // The single slot is the number found. Formatting with 0 still produces a full
            // sentence, while the separate Empty key covers the list having nothing in it.
            dictionary.Add("Text.DeviceCleanup.Loaded", "Nakakita ng {0} nakadiskonektang device.");
            dictionary.Add("Text.DeviceCleanup.LoadFailed", "Hindi ma-load ang mga nakadiskonektang device (tingnan ang log).");
            // There are three slots: {0} and {1} around "sa", then {2} after the colon. Formatting
            // with 2, 5 and a device name gives "Inaalis 2 sa 5: " followed by that name.
            dictionary.Add("Text.DeviceCleanup.Removing", "Inaalis {0} sa {1}: {2}");
            // Completed and CompletedRestart use the same three slots in the same order; the
            // restart variant only appends one more sentence. With 7, 1 and 0, both begin "7 ang
            // inalis, 1 ang nilaktawan, 0 ang nabigo.", so either key can be formatted with the
            // same arguments.
            dictionary.Add("Text.DeviceCleanup.Completed", "{0} ang inalis, {1} ang nilaktawan, {2} ang nabigo.");
            dictionary.Add("Text.DeviceCleanup.CompletedRestart", "{0} ang inalis, {1} ang nilaktawan, {2} ang nabigo. I-restart ang PC upang matapos ang mga pagbabago.");
            // The leading asterisk and space are part of each note's value, so they appear
            // wherever the string is shown.
            dictionary.Add("Text.Note.RequiresReboot", "* Kailangan i-restart ang PC para magkabisa");
            dictionary.Add("Text.Note.LongRunning", "* Maaaring tumagal ng ilang minuto");
            dictionary.Add("Text.Note.AffectsExplorer", "* Awtomatikong nire-restart ang Explorer kapag binago");
            // Run and Cancel are the generic button captions, separate from the device page's own
            // button keys above.
            dictionary.Add("Text.Button.Run", "Patakbuhin");
            dictionary.Add("Text.Button.Cancel", "Kanselahin");
            // Every key under the Text.Version prefix belongs to the about page group, not only
            // the version label: subtitle, update checks, language choice and folder shortcuts.
            dictionary.Add("Text.Version.Subtitle", "Isang tool para i-customize ang Windows ayon sa gusto mo");
            // The colon after the label is stored in the value itself, so any version number shown
            // next to it needs no separator of its own.
            dictionary.Add("Text.Version.VersionLabel", "Bersyon:");
            dictionary.Add("Text.Version.CheckUpdate", "Maghanap ng update");
            dictionary.Add("Text.Version.ShowSkipped", "Ipakitang muli ang na-skip na update");
            dictionary.Add("Text.Version.CheckOnStartup", "Awtomatikong maghanap ng update sa pagsisimula");
            dictionary.Add("Text.Version.LanguageHeader", "Wika");
            dictionary.Add("Text.Version.LanguageHint", "Piliin ang wikang ipapakita.");
            dictionary.Add("Text.Version.FoldersHeader", "Mga Folder");
            dictionary.Add("Text.Version.OpenLogs", "Buksan ang folder ng mga log");
            dictionary.Add("Text.Version.OpenSettings", "Buksan ang folder ng mga setting");
            // Each category key repeats the text of the tab with the same name above. Each one is
            // followed by a caption key that is the same key plus a ".Caption" segment.
            dictionary.Add("Text.Category.Update", "Update at Seguridad");
            dictionary.Add("Text.Category.Update.Caption", "I-update ang mga app at Windows Defender, at ibalik ang wastong mga setting ng seguridad.");
            dictionary.Add("Text.Category.Cleanup", "Paglilinis");
            dictionary.Add("Text.Category.Cleanup.Caption", "Bawiin ang espasyo sa disk sa pamamagitan ng pag-alis ng mga hindi kailangang file at rehistrasyon.");
            dictionary.Add("Text.Category.Repair", "Pag-aayos");
            dictionary.Add("Text.Category.Repair.Caption", "Ayusin ang mga sirang rehistrasyon at glitch sa display sa pamamagitan ng muling pagrehistro o muling pagbuo.");
            dictionary.Add("Text.Category.Performance", "Performance");
            // This caption spells out what the ON and OFF positions mean for this category's
            // switches, including an exception for one group of items. The per-action descriptions
            // below restate the same rule, so the two wordings need to stay consistent.
            dictionary.Add("Text.Category.Performance.Caption", "I-optimize ang memory, mga proseso, at rendering. Karaniwan, ang mga switch ay ON = ilapat ang optimization, OFF = ibalik sa default ng Windows (ang mga item lamang ng MMAgent ang gumagamit ng ON = paganahin ang feature na iyon; tingnan ang bawat paglalarawan para sa inirerekomendang halaga).");
            dictionary.Add("Text.Category.System", "System");
            dictionary.Add("Text.Category.System.Caption", "Isaayos ang mga setting ng Windows tulad ng power, input, at oras. Ang mga switch ay ON = ilapat, OFF = ibalik sa default ng Windows.");
            dictionary.Add("Text.Category.Organize", "Ayusin");
            dictionary.Add("Text.Category.Organize.Caption", "Ayusin nang maayos ang mga pin, environment variable, at iba pa.");
            // Each status value from Running to ToggleFailed has one slot, {0}. With the text X,
            // Running gives "Pinapatakbo ang X…" and RunningLong appends the note about taking
            // several minutes.
            dictionary.Add("Text.Status.Running", "Pinapatakbo ang {0}…");
            dictionary.Add("Text.Status.RunningLong", "Pinapatakbo ang {0}… (maaaring tumagal ng ilang minuto)");
            // TogglingOn and TogglingOff are the in-progress forms, and ToggledOn and ToggledOff
            // below are the finished forms for the same two directions.
            dictionary.Add("Text.Status.TogglingOn", "Ino-ON ang {0}…");
            dictionary.Add("Text.Status.TogglingOff", "Ino-OFF ang {0}…");
            dictionary.Add("Text.Status.Completed", "Natapos ang {0}");
            // Failed and ToggleFailed direct the reader to the log within the value itself, so the
            // text needs no extra hint added around it.
            dictionary.Add("Text.Status.Failed", "Nabigo ang {0} (tingnan ang log)");
            dictionary.Add("Text.Status.ToggledOn", "Ni-ON ang {0}");
            dictionary.Add("Text.Status.ToggledOff", "Ni-OFF ang {0}");
            dictionary.Add("Text.Status.ToggleFailed", "Nabigong i-toggle ang {0} (tingnan ang log)");
            // Cancelled and Busy have no slot and can be shown without formatting. Passing them
            // through composite formatting with extra arguments leaves them unchanged.
            dictionary.Add("Text.Status.Cancelled", "Kinansela");
            dictionary.Add("Text.Status.Busy", "May isa pang maintenance operation na tumatakbo. Subukan muli kapag natapos na ito.");
            // The three result markers begin with a symbol character followed by a space. The
            // source holds these as literal non-ASCII characters, so the file has to be kept in an
            // encoding that preserves them.
            dictionary.Add("Text.Result.Success", "✓ Natapos");
            dictionary.Add("Text.Result.Partial", "⚠ Bahagyang natapos");
            dictionary.Add("Text.Result.Failure", "✗ Nabigo");
            // Both Explorer lines begin with two spaces and a hyphen inside the value, so they
            // read as indented sub-items when placed on a line beneath a result marker.
            dictionary.Add("Text.Result.ExplorerRestarted", "  - Ni-restart ang Explorer");
            dictionary.Add("Text.Result.ExplorerRestartFailed", "  - Nabigong i-restart ang Explorer (pakiusap i-restart ito nang manu-mano)");
            // This is a single fixed message for a switch whose current state could not be read.
            // It has no slot to name the switch.
            dictionary.Add("Text.Toggle.StateUnknown", "Hindi mabasa ang estado (walang admin rights, o hindi available ang feature sa PC na ito. Ang mga debug launch ay hindi elevated, kaya subukan ang normal na paglunsad).");
            // Action keys follow the pattern Text.Action.<id>.Label and Text.Action.<id>.Desc,
            // where the hyphenated id is shared by both keys of a pair. The lookup key is the
            // whole string, so both halves must spell the id identically.
            dictionary.Add("Text.Action.winget-upgrade-all.Label", "I-update nang sabay-sabay ang mga naka-install na app (winget)");
            dictionary.Add("Text.Action.winget-upgrade-all.Desc", "Ginagamit ang package manager na winget para i-upgrade ang lahat ng naka-install na app sa pinakabagong bersyon. Kung maraming app ang kailangang i-update, maaaring tumagal ang pag-download at pag-install. Ang mga app na tumatakbo ay maaaring naka-lock ang executable at mabigo sa pag-update, ngunit magpapatuloy ang iba at ipapakita ang buod ng tagumpay/pagkabigo.");
            dictionary.Add("Text.Action.defender-signature-update.Label", "Muling kunin ang mga definition file ng Defender");
            dictionary.Add("Text.Action.defender-signature-update.Desc", "Minsang binubura ang mga virus definition at dynamic signature ng Windows Defender, pagkatapos ay muling dina-download ang pinakabago. Isang karaniwang refresh para sa sirang definition na nagdudulot ng maling pagtukoy o error sa update; patuloy na gumagana ang real-time protection habang tumatakbo ito.");
            dictionary.Add("Text.Action.defender-reset.Label", "I-reset ang mga setting ng Defender (exclusions at pangunahing opsyon)");
            dictionary.Add("Text.Action.defender-reset.Desc", "Inaalis ang lahat ng exclusion path, proseso, at extension na nakarehistro sa Windows Defender at ibinabalik ang pangunahing opsyon tulad ng real-time at cloud protection sa mga default. Nililinis ang mga exclusion (mga blind spot sa scan) na maaaring naidagdag ng malware o lumang software. Naaalis din ang mga sinadyang exclusion, kaya idagdag muli ang mga kailangan mo pagkatapos.");
            dictionary.Add("Text.Action.security-app-reset.Label", "I-reset ang Windows Security app");
            dictionary.Add("Text.Action.security-app-reset.Desc", "Ibinabalik ang Windows Security app sa paunang estado at muling nirerehistro ito kapag hindi ito nabubuksan, mukhang sira, o may mga nawawalang item. Hindi nito naaapektuhan ang estado ng proteksyon o mga definition file ng Defender.");
            dictionary.Add("Text.Action.repair-shell-folder-names.Label", "Ayusin ang mga sirang pangalan ng system folder");
            dictionary.Add("Text.Action.repair-shell-folder-names.Desc", "Inaayos ang pagkasira ng display tulad ng mga pangalan ng system folder (hal. Downloads) na lumalabas sa Ingles, sa pamamagitan ng muling pagrehistro ng shell32.dll.");
            dictionary.Add("Text.Action.tray-icon-reset.Label", "I-reset ang icon cache ng system tray");
            dictionary.Add("Text.Action.tray-icon-reset.Desc", "Nililinis ang icon cache ng notification area (system tray). Nilulutas ang mga kaso kung saan nananatili ang mga icon ng na-uninstall na app sa lugar ng mga nakatagong icon. Mari-reset nang minsan ang iyong pag-customize ng pagpapakita/pagtatago ng tray.");
            dictionary.Add("Text.Action.remove-broken-startup.Label", "Alisin ang mga sirang startup entry");
            dictionary.Add("Text.Action.remove-broken-startup.Desc", "Inaalis ang mga startup entry (kasalukuyang user) na hindi na umiiral ang executable, kasama ang mga katumbas na naiwang entry.");
            dictionary.Add("Text.Action.remove-dead-associations.Label", "Alisin ang mga walang app sa Open-with");
            dictionary.Add("Text.Action.remove-dead-associations.Desc", "Inaalis ang mga app na hindi na umiiral ang executable mula sa listahan ng mga kandidato sa Open-with at sa rehistrasyon ng Applications.");
            dictionary.Add("Text.Action.repair-shell-client-cbs.Label", "Ayusin ang paghahanap, input at widget (irehistro muli ang shell system app)");
            dictionary.Add("Text.Action.repair-shell-client-cbs.Desc", "Muling irehistro ang MicrosoftWindows.Client.CBS, ang system app na nagbibigay ng Windows Search (SearchHost), text input at emoji panel (TextInputHost), at mga widget (WebExperienceHost). Nakakatulong ito kapag maayos ang mga file ngunit sira ang rehistrasyon: nagha-hang ang search box, hindi lumalabas ang mga suhestiyon sa pag-type, o blangko ang mga widget. Walang ina-uninstall at walang nawawalang setting o history. Isinasara ang mga residenteng proseso habang nire-rehistro, at muling sisimulan ng Windows ang mga ito kapag kailangan.");
            dictionary.Add("Text.Action.store-cache-reset.Label", "Linisin ang cache ng Microsoft Store");
            // The curly quotation marks are literal characters in the value and need no escaping,
            // unlike the straight quotes in the Operation Recorder description.
            dictionary.Add("Text.Action.store-cache-reset.Desc", "Nire-reset ang cache ng Microsoft Store gamit ang WSReset. Isang karaniwang solusyon kapag hindi bumubukas ang Store, hindi umuusad ang mga download, o paulit-ulit ang mga error na “subukan muli”. Hindi inaalis ang mga app at impormasyon ng account. Maaaring awtomatikong bumukas ang Store app kapag tapos na.");
            dictionary.Add("Text.Action.ssd-trim.Label", "SSD TRIM at pagsasama-sama ng libreng espasyo");
            dictionary.Add("Text.Action.ssd-trim.Desc", "Nagpapatakbo ng TRIM notification sa SSD (/L) at pagsasama-sama ng libreng espasyo (/X) sa lahat ng volume para panatilihin ang write performance ng SSD at i-defragment ang libreng espasyo. Depende sa layout ng drive, maaaring tumagal ng ilang minuto hanggang ilang sampung minuto. Maaari mong gamitin ang PC habang tumatakbo ito.");
            dictionary.Add("Text.Action.cleanup-user-temp.Label", "Burahin ang mga pansamantalang file at cache ng user");
            dictionary.Add("Text.Action.cleanup-user-temp.Desc", "Binubura ang pansamantalang file, crash dump, shader at internet cache, at mga cache ng IME, Office, at Outlook na maaaring buuing muli. Hindi binubura ang browsing history, recent-file history, o app settings. Nilalaktawan ang ginagamit na file.");
            dictionary.Add("Text.Action.cleanup-system-temp.Label", "Burahin ang mga pansamantalang file at log ng sistema");
            dictionary.Add("Text.Action.cleanup-system-temp.Desc", "Binubura ang mga pansamantalang folder ng Windows, ETL trace log sa mga kilalang lokasyon ng Windows log, mga log ng setup at serbisyo, cache ng Delivery Optimization, at mga diagnostic log ng Microsoft Defender. Pinapanatili ang kasaysayan ng pagtuklas at pag-aayos ng Defender. Ang ETL ay limitado sa *.etl sa ilalim ng Windows Logs, LogFiles, Panther, at Diagnosis; hindi hinahanap ang buong drive. Pansamantalang ihihinto at pagkatapos ay ibabalik ang Delivery Optimization service. Huwag itong patakbuhin habang nag-iimbestiga ng problema.");
            dictionary.Add("Text.Action.cleanup-app-cache.Label", "Burahin ang mga cache at log ng app");
            dictionary.Add("Text.Action.cleanup-app-cache.Desc", "Binubura ang app at GPU shader cache, crash report, at tool log. Hindi binubura ang WebStorage, virtual-machine bundle, setting, o sign-in state.");
            dictionary.Add("Text.Action.cleanup-package-cache.Label", "Burahin ang mga package cache ng mga tool sa pag-develop");
            dictionary.Add("Text.Action.cleanup-package-cache.Desc", "Tanging mada-download-muling cache ng npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv, at Cargo ang binubura. Hindi binubura ang uv-managed Python, lokal na Maven artifact, credential, setting, o pangkalahatang .cache folder.");
            dictionary.Add("Text.Action.cleanup-browser-cache.Label", "Burahin ang mga cache ng browser");
            dictionary.Add("Text.Action.cleanup-browser-cache.Desc", "Binubura ang Chromium web at shader cache, Service Worker cache storage, crash report, at pansamantalang extension data. Hindi binubura ang Service Worker registration, DRM component, bookmark, password, o sign-in state.");
            dictionary.Add("Text.Action.cleanup-shell-cache.Label", "Muling buuin ang cache ng icon, thumbnail, at font");
            dictionary.Add("Text.Action.cleanup-shell-cache.Desc", "Binubura ang icon cache, thumbnail cache, at font cache ng File Explorer upang muli itong buuin ng Windows. Ito ang karaniwang pag-aayos sa blangko o maling icon, thumbnail na hindi na nag-a-update, at maling pagpapakita ng teksto. Pagkatapos ay muling sisimulan ang Explorer, at ang mga file na hawak pa ng shell ay buburahin sa susunod na pag-restart. Bahagyang bumabagal ang display habang muling binubuo ang mga cache.");
            dictionary.Add("Text.Action.cleanup-windows-update-cache.Label", "Burahin ang download cache ng Windows Update");
            // The doubled backslash is a C# escape, so the stored value contains a single
            // backslash in the folder path.
            dictionary.Add("Text.Action.cleanup-windows-update-cache.Desc", "Tanging mada-download-muling file sa SoftwareDistribution\\Download ang binubura. Hindi binubura ang update history o catroot2. Ibinabalik ang mga kaugnay na serbisyo.");
            dictionary.Add("Text.Action.cleanup-os-index.Label", "Burahin at muling buuin ang prefetch data at search index");
            dictionary.Add("Text.Action.cleanup-os-index.Desc", "Binubura ang prefetch data na nagpapabilis sa pagbukas ng mga app at ang search index ng File Explorer, at hinahayaang muling likhain ng Windows ang dalawa. Gamitin ito kapag walang ibinabalik ang paghahanap o laging luma ang mga resultang file. Sa loob ng sampu-sampung minuto hanggang ilang oras ng muling pagbuo, bumabagal ang pagbukas ng app at ang paghahanap, at tumataas ang paggamit ng CPU sa background.");
            dictionary.Add("Text.Action.scheduled-temp-cleanup.Label", "Magrehistro ng task na awtomatikong nagpapatakbo ng paglilinis sa pag-sign in");
            dictionary.Add("Text.Action.scheduled-temp-cleanup.Desc", "Sa pag-sign in, pinapatakbo ang napiling cache at log cleanup gamit ang pinakamataas na available na pribilehiyo, kaya maaari ring tumakbo ang mga item na nangangailangan ng administrator o paghinto ng serbisyo. Ginagamit nito ang kaparehong checklist ng Run button at nagsisimula nang walang UAC prompt. Nilalaktawan ang file na ginagamit. Inaalis ng OFF ang task.");
            dictionary.Add("Text.Action.mmagent-memory-compression.Label", "Memory Compression");
            dictionary.Add("Text.Action.mmagent-memory-compression.Desc", "Kino-compress ang mga page sa RAM bago i-swap out sa disk kapag mababa ang memory, na nagpapataas ng epektibong kapasidad. Kapalit ng bahagyang CPU load, binabawasan nito ang pagbagal na kaugnay ng swap at ang mga write sa SSD. Inirerekomenda: ON (default ng Windows ay ON din).");
            dictionary.Add("Text.Action.mmagent-page-combining.Label", "Page Combining");
            dictionary.Add("Text.Action.mmagent-page-combining.Desc", "Pinagsasama sa isa ang mga memory page na magkapareho ang nilalaman, inaalis ang pagdodoble. Nakakatipid ng memory kapag maraming app na magkakauri ang tumatakbo. Inirerekomenda: ON (default OFF sa ilang edisyon).");
            dictionary.Add("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
            // The escaped \" puts literal straight double quotes into the stored text. The name
            // quoted there matches the Label added two entries later for mmagent-launch-prefetch,
            // so renaming that label calls for the same change here.
            dictionary.Add("Text.Action.mmagent-operation-api.Desc", "Pinipili kung ilang file ang ginagamit sa pagre-record ng operation recorder API ng SysMain (dating Superfetch). Para ito sa mga tool sa benchmarking at pagsusuri ng performance, at hindi ginagamit sa karaniwang paggamit. Mas maliit na bilang, mas mababa ang bigat ng pagre-record at paggamit ng disk. Upang ihinto ang mismong feature, i-off ang pangunahing item na \"Prefetching ng paglunsad ng application\" - kasabay ng prefetch subsystem na-didisable ang API na ito at hindi ito maaaring i-disable nang mag-isa.");
            // Text.Choice.Default sits among the action entries but belongs to no Label and Desc
            // pair. Its value is a single lowercase word.
            dictionary.Add("Text.Choice.Default", "default");
            dictionary.Add("Text.Action.mmagent-launch-prefetch.Label", "Prefetching ng paglunsad ng application");
            dictionary.Add("Text.Action.mmagent-launch-prefetch.Desc", "Natututo sa mga file na kinakarga ng madalas gamiting app at maagang kinukuha ang mga ito sa pagsisimula para mapabilis ang paglunsad (Prefetch). Nakakatulong bawasan ang paghihintay sa paglunsad kahit sa SSD. Inirerekomenda: ON (default ng Windows ay ON din).");
            dictionary.Add("Text.Action.mmagent-prelaunch.Label", "Pre-launch ng UWP app");
            dictionary.Add("Text.Action.mmagent-prelaunch.Desc", "Hinuhulaan ang mga Store (UWP) app na malamang na gagamitin sa lalong madaling panahon at inilulunsad ang mga ito sa background bago mo buksan. Pakiramdam ay mas mabilis ngunit nauubos nito ang memory nang maaga, kaya inirerekomenda ang OFF kung inuuna mo ang pagtitipid ng memory.");
            dictionary.Add("Text.Action.paging-executive-reset.Label", "I-reset ang kernel paging setting sa default");
            dictionary.Add("Text.Action.paging-executive-reset.Desc", "Binubura ang DisablePagingExecutive (isang setting na palaging pinapanatili ang kernel code sa RAM), na madalas isulat ng mga optimization tool, at ibinabalik sa default na paging behavior ng Windows. Kaunti lang ang benepisyo ng setting na ito sa modernong Windows at maaaring magsayang ng memory. Walang ginagawa sa mga PC kung saan hindi ito nakatakda.");
            // The en dash and the tilde in this label and its description are plain characters.
            // Only braces have meaning to composite formatting.
            dictionary.Add("Text.Action.vbs-hvci-off.Label", "I-disable ang VBS / HVCI (makatipid ng 1–2 GB memory)");
            dictionary.Add("Text.Action.vbs-hvci-off.Desc", "Ini-disable ang Virtualization-Based Security (VBS) at Hypervisor-Enforced Code Integrity (HVCI) para palayain ang ~1–2 GB ng memory na palaging nakalaan. Ito ay isang trade-off sa seguridad; iwanang OFF (default) kung gumagamit ka ng Hyper-V, WSL2, Windows Sandbox, Docker Desktop, o Credential Guard.");
            dictionary.Add("Text.Action.svchost-split-threshold.Label", "Pagsamahin ang mga SvcHost na proseso (pigilan ang paghahati)");
            dictionary.Add("Text.Action.svchost-split-threshold.Desc", "Bilang default, sinisimulan ng Windows ang svchost.exe nang nakahati kada feature (sa mga PC na may higit sa 3.5 GB RAM). Ang pag-ON nito ay pinapataas ang split threshold sa maximum at pinagsasama ang mga serbisyong maaaring i-grupo sa mas kaunting proseso, na binabawasan ang bilang ng proseso at paggamit ng memory (ilang sampu hanggang mahigit isang daang MB). Ang mga serbisyong itinuturing na security boundary (DiagTrack, Dnscache, atbp.) ay hindi pinagsasama. Ang OFF ay inaalis ang threshold at ibinabalik sa default na paghahati.");
            dictionary.Add("Text.Action.uwp-background-off.Label", "I-off nang sabay-sabay ang UWP background execution (makatipid ng 200–500 MB)");
            dictionary.Add("Text.Action.uwp-background-off.Desc", "Itinatakda nang sabay-sabay ang background execution ng lahat ng Store (UWP) app sa “Palaging naka-off”, kaya titigil silang tumakbo sa background pagkatapos mong isara. Ang pagbawas ng residency ay makakatipid ng humigit-kumulang 200–500 MB ng memory. Para sa mga app na nangangailangan ng notification o live tile, i-off ito (OFF) o baguhin ang mga ito nang isa-isa sa “Palaging naka-on” sa Settings.");
            dictionary.Add("Text.Action.recall-off.Label", "I-disable ang Windows Recall");
            dictionary.Add("Text.Action.recall-off.Desc", "Ini-disable ang Recall feature, na pana-panahong nagre-record ng mga screen snapshot para sa AI search (pinapanatili ang iba pang AI feature tulad ng Click-to-do at semantic search). Binabawasan nito ang paggamit ng memory/disk ng recording process at ang mga alalahanin sa privacy. Available lamang sa Windows 11 24H2 + Copilot+ na PC; sa mga hindi suportadong PC ay hindi mababasa ang estado at hindi ito ma-toggle.");
            dictionary.Add("Text.Action.power-throttling-off.Label", "I-disable ang power throttling");
            dictionary.Add("Text.Action.power-throttling-off.Desc", "Ini-disable ang Power Throttling, na awtomatikong nagpapababa ng CPU clock ng mga background na proseso para makatipid ng kuryente. Pinipigilan ang pagbagal ng background na gawain tulad ng recording, encoding, at building. Dahil palaging tumatakbo sa buong performance, tumataas ang pagkaubos ng baterya sa mga laptop. Ang OFF ay ibinabalik sa default na power-saving behavior.");
            dictionary.Add("Text.Action.mpo-off.Label", "I-disable ang MPO (Multi-Plane Overlay)");
            dictionary.Add("Text.Action.mpo-off.Desc", "Ini-disable ang Multi-Plane Overlay (MPO), kung saan pinagsasama ng GPU ang maraming plane (OverlayTestMode=5). Depende sa driver, maaaring magdulot ang MPO ng pagkurap ng screen, panandaliang pag-blackout, at pautal-utal na video; isang karaniwang solusyon kapag may ganitong sintomas. Kung wala, ayos lang na iwanang OFF (default).");
            dictionary.Add("Text.Action.audio-priority.Label", "Itaas ang priyoridad ng pagproseso ng audio");
            dictionary.Add("Text.Action.audio-priority.Desc", "Itinataas ang priyoridad ng mga Playback/Capture task ng Multimedia Class Scheduler sa pinakamataas na halaga (6) para bawasan ang mga audio dropout at pop sa ilalim ng mabigat na load. Ang OFF ay inaalis ang priority setting at ibinabalik sa default ng Windows.");
            dictionary.Add("Text.Action.rdp-framerate.Label", "Gawing 60 FPS ang Remote Desktop");
            dictionary.Add("Text.Action.rdp-framerate.Desc", "Pinaiikli ang drawing frame interval ng mga koneksyon sa Remote Desktop (DWMFRAMEINTERVAL=15), na nagpapataas nito mula sa default na ~30 FPS patungo sa humigit-kumulang 60 FPS. Nalalapat ito sa PC na ito bilang panig na kinokonekta. Tumataas ang paggamit ng bandwidth. Ang OFF ay ibinabalik sa default na frame rate.");
            dictionary.Add("Text.Action.startup-speedup.Label", "Alisin ang delay sa paglunsad ng startup app");
            dictionary.Add("Text.Action.startup-speedup.Desc", "Ini-disable ang mekanismong nag-aantala sa mga startup app nang ilang segundo hanggang isang dosenang segundo pagkatapos mag-logon para mauna ng Windows ang pagguhit ng desktop (idle wait + delay timer). Kapaki-pakinabang kapag gusto mong agad gamitin ang mga resident na tool. Maaaring medyo mabigat ang pakiramdam sa mismong sandali pagkatapos mag-logon. Ang OFF ay ibinabalik sa default na delay behavior.");
            dictionary.Add("Text.Action.nvidia-msi-fix.Label", "I-optimize ang pamamahagi ng interrupt ng NVIDIA GPU");
            dictionary.Add("Text.Action.nvidia-msi-fix.Desc", "Binubura ang MSI interrupt limit (MessageNumberLimit) na isinulat ng mga nakaraang optimization tool sa NVIDIA GPU, na ibinabalik ang paghawak ng interrupt sa default na ipinamahaging pag-uugali. Kung nananatili ang halagang ito, nagtitipon ang mga GPU interrupt sa CPU core 0 at maaaring magdulot ng pautal-utal sa mga laro. Walang binabago sa mga PC na walang NVIDIA GPU.");
            dictionary.Add("Text.Action.hibernate-off.Label", "I-disable ang hibernation");
            dictionary.Add("Text.Action.hibernate-off.Desc", "Ini-disable ang hibernation at binubura ang hiberfil.sys, na palaging nakalaan sa system drive (ilang sampung porsyento ng pisikal na memory = ilang GB). Sabay na na-disable ang Fast Startup, kaya maaaring bumagal ang pagsisimula. Iwanang OFF (default) kung gumagamit ka ng hibernation sa laptop.");
            dictionary.Add("Text.Action.mouse-accel-off.Label", "I-disable ang mouse acceleration (Enhance pointer precision)");
            dictionary.Add("Text.Action.mouse-accel-off.Desc", "Ini-disable ang “Enhance pointer precision” (mouse acceleration), kung saan nagbabago ang biyahe ng cursor batay sa bilis ng paggalaw ng mouse, na ginagawang 1:1 ang paggalaw ng kamay at cursor. Isang karaniwang setting para patatagin ang aim sa mga laro tulad ng FPS. Ang OFF ay ibinabalik sa default ng Windows (naka-on ang acceleration). Maaaring kailanganin ang muling pag-sign in para magkabisa.");
            dictionary.Add("Text.Action.sticky-keys-off.Label", "I-disable ang mga accessibility hotkey tulad ng Sticky Keys");
            dictionary.Add("Text.Action.sticky-keys-off.Desc", "Ini-disable ang mga hotkey na hindi sinasadyang nag-a-activate ng mga accessibility feature, tulad ng pag-on ng Sticky Keys kapag pinindot mo ang Shift nang limang beses (Sticky Keys / Toggle Keys / Filter Keys). Pinipigilan ang mga aksidente kung saan ang paulit-ulit na pagpindot sa Shift sa mga laro ay naglalabas ng dialog at umaabala sa iyo. Ang OFF ay ibinabalik sa default ng Windows (naka-enable ang mga hotkey).");
            dictionary.Add("Text.Action.menu-delay-zero.Label", "Paikliin ang delay sa pagpapakita ng menu");
            dictionary.Add("Text.Action.menu-delay-zero.Desc", "Pinaiikli ang paghihintay bago bumukas ang mga right-click menu at submenu ng Start menu mula sa default na 400 ms patungo sa 0, na nagpaparamdam ng mas mabilis na UI. Ang OFF ay ibinabalik sa default na 400 ms. Kailangan ang muling pag-sign in (o pag-restart ng Explorer) para magkabisa.");
            dictionary.Add("Text.Action.folder-template-general.Label", "Itakda ang folder view template sa General");
            dictionary.Add("Text.Action.folder-template-general.Desc", "Pinipigilan ang Explorer na awtomatikong tukuyin ang display style (Pictures / Music / Documents, atbp.) mula sa nilalaman ng folder at pinag-iisa ang lahat ng folder sa General Items. Nilulutas ang mabagal na pagpapakita (ang berdeng progress bar) mula sa auto-detection sa mga folder na maraming file. Ang OFF ay ibinabalik sa auto-detection.");
            dictionary.Add("Text.Action.ceip-off.Label", "I-disable ang CEIP / mga notification ng feedback");
            dictionary.Add("Text.Action.ceip-off.Desc", "Ini-disable ang Customer Experience Improvement Program (CEIP, na nagpapadala ng usage data sa Microsoft) at ang mga notification na “Magbigay ng feedback tungkol sa Windows”. Isang karaniwang setting para sa background load ng pagpapadala at sa privacy. Ang OFF ay inaalis ang mga patakaran at ibinabalik sa default.");
            dictionary.Add("Text.Action.gamedvr-reset.Label", "I-reset ang mga setting ng Game Bar / Game DVR sa default");
            dictionary.Add("Text.Action.gamedvr-reset.Desc", "Binubura ang mga disable setting ng Game Bar / Game DVR (game recording) na isinulat ng mga nakaraang optimization tool o registry tweak, na ibinabalik sa default na pag-uugali ng Windows. Mabisa para sa mga sintomas tulad ng “hindi tumutugon ang Win+G” o “hindi makapag-capture ng laro”.");
            dictionary.Add("Text.Action.nvme-driver-revert.Label", "Ibalik ang sapilitang pag-enable ng NVMe native driver");
            dictionary.Add("Text.Action.nvme-driver-revert.Desc", "Binubura ang FeatureManagement override na sapilitang nag-e-enable ng experimental na NVMe native driver ng Windows, na ibinabalik ang storage driver sa default na desisyon ng OS. Kung nananatili ang override na ito, maaaring magdulot ito ng blue screen (PAGE_FAULT_IN_NONPAGED_AREA) sa ilang kapaligiran. Walang binabago sa mga PC na walang override.");
            dictionary.Add("Text.Action.ntp-config.Label", "Itakda ang time sync server sa isang Japanese NTP");
            dictionary.Add("Text.Action.ntp-config.Desc", "Binabago ang target ng time sync ng Windows mula sa default na time.windows.com patungo sa isang pampublikong Japanese NTP server (ntp.jst.mfeed.ad.jp) para mapabuti ang katumpakan at katatagan ng time sync. Nire-restart pagkatapos ang Windows Time service para agad magkabisa.");
            dictionary.Add("Text.Action.quick-access-sort.Label", "Ayusin ang mga pin ng Quick Access");
            // The description promises a backup before sorting. That is only text here, so it must
            // stay accurate to whatever the matching action does.
            dictionary.Add("Text.Action.quick-access-sort.Desc", "Inaayos ang mga folder na naka-pin sa Quick Access sa pataas na pagkakasunod ayon sa path (nagba-backup ng jump list bago patakbuhin).");
            dictionary.Add("Text.Action.env-path-sort.Label", "Ayusin ang Path environment variable");
            dictionary.Add("Text.Action.env-path-sort.Desc", "Inaalis ang mga duplicate at inaayos sa pataas na pagkakasunod ang mga entry ng user at system na Path environment variable.");
            dictionary.Add("Text.Action.edge-background-off.Label", "I-disable ang mga background process ng Edge (makatipid ng 100–300 MB)");
            dictionary.Add("Text.Action.edge-background-off.Desc", "Dini-disable sa pamamagitan ng policy ang Edge background mode at Startup Boost. Kung bihira mong gamitin ang Edge, maaari itong magpalaya ng humigit-kumulang 100–300 MB na memory. Maaaring bahagyang bumagal ang pagbukas ng Edge at mawala ang mga notification ng extension. I-OFF ito para alisin ang mga policy at ibalik ang mga default ng Edge.");
            // The checklist prompts have no slots. Targets and ScheduledGroups are distinct
            // headings for two different selection lists.
            dictionary.Add("Text.CheckList.Targets", "Piliin kung ano ang buburahin");
            dictionary.Add("Text.CheckList.ScheduledGroups", "Piliin kung ano ang tatakbo sa pag-sign in");
            // SaveFailed, like the other failure texts, points to the log in its own wording and
            // is the last entry added, after which the method returns with the dictionary fully
            // populated.
            dictionary.Add("Text.CheckList.SaveFailed", "Hindi na-save ang pinili (tingnan ang log)");
        }
    }
}
