/*
 * Fills a resource dictionary with Italian interface strings. It first attaches the dictionary
 * returned by BuildResourceDictionary as a merged dictionary, then adds one string per key
 * directly to the root. Keys follow a dotted scheme (Text.Tab, Text.DeviceCleanup, Text.Note,
 * Text.Status, Text.Result, Text.Category, Text.Action.<id>.Label and .Desc, Text.CheckList), and
 * only the values are language-specific. A key's own entry in the root is found before the same
 * key in a merged dictionary, so a key defined in both resolves to the Italian text here. Several
 * values contain composite-format placeholders such as {0}, and whoever formats them must pass at
 * least as many arguments as the highest index plus one.
 */
using System;
using Avalonia.Controls;

namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory {
        /// <summary>
        /// Changes rootInstance in place and returns nothing; serviceProvider is only passed on to
        /// BuildResourceDictionary. Keys are added with dictionary Add semantics, so running this
        /// twice on the same instance, or on one that already holds any of these keys, collides
        /// with the existing keys instead of replacing their values. A second call would also
        /// attach a second merged dictionary.
        /// </summary>
        public static void PopulateItalian(IServiceProvider serviceProvider, ResourceDictionary rootInstance) {
            // The merged dictionary is attached before the local keys are added, but lookup checks
            // the root's own entries first regardless of order. Any key below therefore wins over
            // a same-named key in the merged dictionary, whichever is added first.
            rootInstance.MergedDictionaries.Add (BuildResourceDictionary (serviceProvider));
            // Tab captions. Text.Tab.Update and Text.Category.Update further down hold the same
            // words under separate keys, so rewording one leaves the other as it was.
            rootInstance.Add ("Text.Tab.Update", "Aggiornamento & Sicurezza");
            rootInstance.Add ("Text.Tab.Cleanup", "Pulizia");
            rootInstance.Add ("Text.Tab.Repair", "Riparazione");
            rootInstance.Add ("Text.Tab.Performance", "Prestazioni");
            rootInstance.Add ("Text.Tab.System", "Sistema");
            rootInstance.Add ("Text.Tab.Organize", "Organizza");
            rootInstance.Add ("Text.Tab.Version", "Informazioni");
            // The Devices tab caption and Text.DeviceCleanup.Title on the next line repeat the
            // same text under two keys; keep them in step when changing either one.
            rootInstance.Add ("Text.Tab.Devices", "Dispositivi disconnessi");
            rootInstance.Add ("Text.DeviceCleanup.Title", "Dispositivi disconnessi");
            // The description and the warning that follows set the scope of the device cleanup
            // page: previously installed but disconnected devices, including software and virtual
            // ones. The confirmation text further down repeats the point about settings being
            // reset.
            rootInstance.Add ("Text.DeviceCleanup.Description", "Elenca i dispositivi Plug and Play installati in precedenza ma non connessi al momento. Seleziona singole voci o tutte prima della rimozione.");
            rootInstance.Add ("Text.DeviceCleanup.Warning", "Vengono mostrati anche i dispositivi software e virtuali disconnessi. La loro eliminazione può reimpostare driver o impostazioni specifiche: seleziona solo i dispositivi che sai di non utilizzare più.");
            // Action labels for the device list. Refresh, SelectAll, ClearSelection and
            // RemoveSelected take no arguments and can be used as-is.
            rootInstance.Add ("Text.DeviceCleanup.Refresh", "Aggiorna");
            rootInstance.Add ("Text.DeviceCleanup.SelectAll", "Seleziona tutto");
            rootInstance.Add ("Text.DeviceCleanup.ClearSelection", "Cancella selezione");
            rootInstance.Add ("Text.DeviceCleanup.RemoveSelected", "Rimuovi selezionati");
            // The empty-result message is kept separate from Loading (scan in progress) and
            // LoadFailed (scan failed, check the log), so each of the three states has its own
            // text.
            rootInstance.Add ("Text.DeviceCleanup.Empty", "Nessun dispositivo hardware disconnesso trovato.");
            // ConfirmRemove is the short caption; the body for the same confirmation is
            // ConfirmText, which needs the count argument.
            rootInstance.Add ("Text.DeviceCleanup.ConfirmRemove", "Rimuovi dispositivi");
            rootInstance.Add ("Text.DeviceCleanup.Loading", "Ricerca dei dispositivi disconnessi…");
            // Two placeholders: {0} is the selected count and {1} is the total. Formatting with 3
            // and 12 gives "3 di 12 selezionati"; swapping the arguments would silently produce a
            // wrong but valid sentence.
            rootInstance.Add ("Text.DeviceCleanup.Selection", "{0} di {1} selezionati");
            // One placeholder, {0}, for the number of devices about to be removed. With 4 it reads
            // "Rimuovere i 4 dispositivi selezionati?" followed by the note about drivers and
            // settings.
            rootInstance.Add ("Text.DeviceCleanup.ConfirmText", "Rimuovere i {0} dispositivi selezionati? Windows rileverà nuovamente il driver alla riconnessione, ma le impostazioni specifiche potrebbero essere reimpostate.");
            // {0} is the number of disconnected devices found by the scan. With 7 it reads
            // "Trovati 7 dispositivi disconnessi."
            rootInstance.Add ("Text.DeviceCleanup.Loaded", "Trovati {0} dispositivi disconnessi.");
            rootInstance.Add ("Text.DeviceCleanup.LoadFailed", "Impossibile caricare i dispositivi disconnessi (controlla il registro).");
            // Three placeholders in order: the current position, the total, then the name of the
            // item being removed. With 2, 5 and a device name, it reads "Rimozione 2 di 5:"
            // followed by that name.
            rootInstance.Add ("Text.DeviceCleanup.Removing", "Rimozione {0} di {1}: {2}");
            // Three counts in order: removed, skipped, failed. With 4, 1 and 0 it reads "4
            // rimossi, 1 ignorati, 0 non riusciti."
            rootInstance.Add ("Text.DeviceCleanup.Completed", "{0} rimossi, {1} ignorati, {2} non riusciti.");
            // Same three placeholders in the same order as Completed, with a request to restart
            // the PC added. A caller choosing between the two keys can pass identical arguments to
            // either one.
            rootInstance.Add ("Text.DeviceCleanup.CompletedRestart", "{0} rimossi, {1} ignorati, {2} non riusciti. Riavvia il PC per completare le modifiche.");
            // Footnote-style notes, each prefixed with an asterisk, flag actions that need a
            // reboot, may run for minutes, or restart File Explorer when changed. None takes an
            // argument.
            rootInstance.Add ("Text.Note.RequiresReboot", "* Richiede il riavvio del PC per avere effetto");
            rootInstance.Add ("Text.Note.LongRunning", "* Può richiedere alcuni minuti");
            rootInstance.Add ("Text.Note.AffectsExplorer", "* Esplora file si riavvia automaticamente quando si modifica");
            // Shared button captions, not tied to one page: Run and Cancel.
            rootInstance.Add ("Text.Button.Run", "Esegui");
            rootInstance.Add ("Text.Button.Cancel", "Annulla");
            // Strings for the version and settings page: subtitle, version label, update-check
            // controls, language picker and folder shortcuts. None has a placeholder, so the
            // version number itself must be shown next to VersionLabel rather than inside it.
            rootInstance.Add ("Text.Version.Subtitle", "Uno strumento per personalizzare Windows come preferisci");
            rootInstance.Add ("Text.Version.VersionLabel", "Versione:");
            rootInstance.Add ("Text.Version.CheckUpdate", "Verifica aggiornamenti");
            rootInstance.Add ("Text.Version.ShowSkipped", "Mostra di nuovo l'aggiornamento ignorato");
            rootInstance.Add ("Text.Version.CheckOnStartup", "Verifica automaticamente gli aggiornamenti all'avvio");
            rootInstance.Add ("Text.Version.LanguageHeader", "Lingua");
            rootInstance.Add ("Text.Version.LanguageHint", "Scegli la lingua di visualizzazione.");
            rootInstance.Add ("Text.Version.FoldersHeader", "Cartelle");
            rootInstance.Add ("Text.Version.OpenLogs", "Apri la cartella dei log");
            rootInstance.Add ("Text.Version.OpenSettings", "Apri la cartella delle impostazioni");
            // Category headings and captions come in pairs, Text.Category.<name> and
            // Text.Category.<name>.Caption, for Update, Cleanup, Repair, Performance, System and
            // Organize. These are the tab names above apart from Version and Devices.
            rootInstance.Add ("Text.Category.Update", "Aggiornamento & Sicurezza");
            rootInstance.Add ("Text.Category.Update.Caption", "Aggiorna le app e Windows Defender e ripristina impostazioni di sicurezza integre.");
            rootInstance.Add ("Text.Category.Cleanup", "Pulizia");
            rootInstance.Add ("Text.Category.Cleanup.Caption", "Recupera spazio su disco rimuovendo file e registrazioni non necessari.");
            rootInstance.Add ("Text.Category.Repair", "Riparazione");
            rootInstance.Add ("Text.Category.Repair.Caption", "Ripara le registrazioni danneggiate e i problemi di visualizzazione ripetendo la registrazione o ricostruendoli.");
            rootInstance.Add ("Text.Category.Performance", "Prestazioni");
            // The caption states the toggle convention for this category. ON applies the
            // optimisation and OFF returns to the Windows default, except for the entries whose
            // ids start with mmagent-, where ON enables the feature itself. Their descriptions
            // give the recommended position.
            rootInstance.Add ("Text.Category.Performance.Caption", "Ottimizza memoria, processi e rendering. Gli interruttori indicano generalmente ON = applica l'ottimizzazione, OFF = ripristina l'impostazione predefinita di Windows (solo gli elementi MMAgent usano ON = abilita quella funzione; vedi ogni descrizione per il valore consigliato).");
            rootInstance.Add ("Text.Category.System", "Sistema");
            // Same ON = apply, OFF = restore-default convention as the Performance caption, but
            // without the MMAgent exception.
            rootInstance.Add ("Text.Category.System.Caption", "Regola le impostazioni di Windows come alimentazione, input e ora. Gli interruttori indicano ON = applica, OFF = ripristina l'impostazione predefinita di Windows.");
            rootInstance.Add ("Text.Category.Organize", "Organizza");
            rootInstance.Add ("Text.Category.Organize.Caption", "Riordina elementi aggiunti, variabili d'ambiente e altro in un ordine pulito.");
            // Status templates with a single {0}, the name of the action being run or toggled.
            // Formatting Running with a label gives "Esecuzione di" followed by the label and an
            // ellipsis; the ellipsis is one character, not three dots.
            rootInstance.Add ("Text.Status.Running", "Esecuzione di {0}…");
            // Variant of Running for long actions, with the same single placeholder, so it can
            // replace Running without changing the arguments.
            rootInstance.Add ("Text.Status.RunningLong", "Esecuzione di {0}… (può richiedere alcuni minuti)");
            // TogglingOn and TogglingOff are the in-progress forms. ToggledOn, ToggledOff and
            // ToggleFailed below are the outcomes, and all take the same {0} name.
            rootInstance.Add ("Text.Status.TogglingOn", "Attivazione di {0}…");
            rootInstance.Add ("Text.Status.TogglingOff", "Disattivazione di {0}…");
            rootInstance.Add ("Text.Status.Completed", "{0} completato");
            // Both failure templates send the user to the log instead of carrying error detail,
            // because they take only the action name.
            rootInstance.Add ("Text.Status.Failed", "{0} non riuscito (controlla il log)");
            rootInstance.Add ("Text.Status.ToggledOn", "{0} attivato");
            rootInstance.Add ("Text.Status.ToggledOff", "{0} disattivato");
            rootInstance.Add ("Text.Status.ToggleFailed", "Impossibile commutare {0} (controlla il log)");
            // Cancelled and Busy have no placeholders. Busy tells the user another maintenance
            // operation is running and asks them to try again when it ends.
            rootInstance.Add ("Text.Status.Cancelled", "Annullato");
            rootInstance.Add ("Text.Status.Busy", "È in corso un'altra operazione di manutenzione. Riprova al termine.");
            // Each result heading starts with a symbol (check, warning sign, cross), so the
            // outcome can be told apart without reading the words. None takes an argument.
            rootInstance.Add ("Text.Result.Success", "✓ Completato");
            rootInstance.Add ("Text.Result.Partial", "⚠ Completato parzialmente");
            rootInstance.Add ("Text.Result.Failure", "✗ Non riuscito");
            // The two leading spaces and the dash are part of these values, so the
            // Explorer-restart lines read as indented sub-items under a result heading. Trimming
            // the values would remove that indentation.
            rootInstance.Add ("Text.Result.ExplorerRestarted", "  - Esplora file riavviato");
            rootInstance.Add ("Text.Result.ExplorerRestartFailed", "  - Riavvio di Esplora file non riuscito (riavvialo manualmente)");
            // Text shown when a toggle's current state cannot be read. The causes it names are
            // missing administrator rights, a feature the PC does not have, and a debug launch
            // that is not elevated.
            rootInstance.Add ("Text.Toggle.StateUnknown", "Impossibile leggere lo stato (nessun diritto di amministratore, oppure la funzione non è disponibile su questo PC. Gli avvii in modalità debug non sono con privilegi elevati, quindi prova un avvio normale).");
            // From here on, each action id adds two keys back to back: Text.Action.<id>.Label and
            // Text.Action.<id>.Desc. An id given only one of them here would depend on the merged
            // dictionary for the other.
            rootInstance.Add ("Text.Action.winget-upgrade-all.Label", "Aggiorna in blocco le app installate (winget)");
            rootInstance.Add ("Text.Action.winget-upgrade-all.Desc", "Usa il gestore di pacchetti winget per aggiornare tutte le app installate alle versioni più recenti. Se molte app devono essere aggiornate, il download e l'installazione possono richiedere del tempo. Le app in esecuzione potrebbero avere gli eseguibili bloccati e non riuscire ad aggiornarsi, ma le altre proseguono e viene mostrato un riepilogo di successi/errori.");
            // Update and security actions: the definition refetch, the settings reset and the
            // security app reset. The descriptions say what each one keeps, such as real-time
            // protection and detection history.
            rootInstance.Add ("Text.Action.defender-signature-update.Label", "Recupera di nuovo i file delle definizioni di Defender");
            rootInstance.Add ("Text.Action.defender-signature-update.Desc", "Elimina una volta le definizioni dei virus e le firme dinamiche di Windows Defender, quindi riscarica le più recenti. Un aggiornamento standard in caso di definizioni danneggiate che causano falsi rilevamenti o errori di aggiornamento; la protezione in tempo reale resta attiva durante l'operazione.");
            rootInstance.Add ("Text.Action.defender-reset.Label", "Ripristina le impostazioni di Defender (esclusioni & opzioni principali)");
            // This description warns that intentional exclusions are removed too, because the
            // reset cannot tell them apart from unwanted ones.
            rootInstance.Add ("Text.Action.defender-reset.Desc", "Rimuove tutti i percorsi, i processi e le estensioni di esclusione registrati in Windows Defender e ripristina le opzioni principali come la protezione in tempo reale e cloud ai valori predefiniti. Elimina le esclusioni (punti ciechi della scansione) che malware o vecchio software potrebbero aver aggiunto. Vengono rimosse anche le esclusioni intenzionali, quindi riaggiungi quelle che ti servono in seguito.");
            rootInstance.Add ("Text.Action.security-app-reset.Label", "Ripristina l'app Sicurezza di Windows");
            rootInstance.Add ("Text.Action.security-app-reset.Desc", "Ripristina l'app Sicurezza di Windows allo stato iniziale e la registra di nuovo quando non si apre, appare danneggiata o presenta elementi mancanti. Non influisce sullo stato di protezione né sui file delle definizioni di Defender.");
            // Repair actions follow: folder names, tray icon cache, broken startup entries, dead
            // "Open with" entries, shell app re-registration and Store cache reset.
            rootInstance.Add ("Text.Action.repair-shell-folder-names.Label", "Ripara i nomi delle cartelle di sistema danneggiati");
            rootInstance.Add ("Text.Action.repair-shell-folder-names.Desc", "Ripara i problemi di visualizzazione come i nomi delle cartelle di sistema (es. Download) mostrati in inglese, registrando di nuovo shell32.dll.");
            rootInstance.Add ("Text.Action.tray-icon-reset.Label", "Ripristina la cache delle icone dell'area di notifica");
            rootInstance.Add ("Text.Action.tray-icon-reset.Desc", "Svuota la cache delle icone dell'area di notifica (barra delle applicazioni). Risolve i casi in cui le icone di app disinstallate rimangono nell'area delle icone nascoste. La tua personalizzazione di mostra/nascondi icone viene ripristinata una volta.");
            rootInstance.Add ("Text.Action.remove-broken-startup.Label", "Rimuovi le voci di avvio danneggiate");
            rootInstance.Add ("Text.Action.remove-broken-startup.Desc", "Rimuove le voci di avvio (utente corrente) il cui eseguibile non esiste più, insieme alle corrispondenti voci orfane.");
            rootInstance.Add ("Text.Action.remove-dead-associations.Label", "Rimuovi le app inesistenti da «Apri con»");
            rootInstance.Add ("Text.Action.remove-dead-associations.Desc", "Rimuove le app il cui eseguibile non esiste più dall'elenco dei candidati «Apri con» e dalla registrazione Applications.");
            rootInstance.Add ("Text.Action.repair-shell-client-cbs.Label", "Ripara ricerca, digitazione e widget (registra di nuovo l'app di sistema della shell)");
            // The longest Repair description lists the host processes it affects and states that
            // nothing is uninstalled and no settings or history are lost.
            rootInstance.Add ("Text.Action.repair-shell-client-cbs.Desc", "Registra di nuovo MicrosoftWindows.Client.CBS, l'app di sistema che fornisce la Ricerca di Windows (SearchHost), la digitazione e il pannello emoji (TextInputHost) e i widget (WebExperienceHost). Serve quando i file sono integri ma la registrazione è danneggiata: la casella di ricerca si blocca, i suggerimenti di digitazione non compaiono o i widget restano bianchi. Non viene disinstallato nulla e non si perdono impostazioni o cronologia. I processi residenti vengono chiusi durante la nuova registrazione e Windows li riavvia quando servono.");
            rootInstance.Add ("Text.Action.store-cache-reset.Label", "Svuota la cache di Microsoft Store");
            rootInstance.Add ("Text.Action.store-cache-reset.Desc", "Ripristina la cache di Microsoft Store con WSReset. Una soluzione standard quando lo Store non si apre, i download non avanzano o si ripetono errori «riprova». App e informazioni sull'account non vengono rimosse. L'app Store può aprirsi automaticamente al termine.");
            // The switches /L and /X are kept verbatim in the translated text because they are
            // literal command options, not words.
            rootInstance.Add ("Text.Action.ssd-trim.Label", "TRIM dell'SSD e consolidamento dello spazio libero");
            rootInstance.Add ("Text.Action.ssd-trim.Desc", "Esegue una notifica TRIM all'SSD (/L) e un consolidamento dello spazio libero (/X) su tutti i volumi per mantenere le prestazioni di scrittura dell'SSD e deframmentare lo spazio libero. A seconda del layout dell'unità può richiedere da alcuni minuti a decine di minuti. Puoi continuare a usare il PC durante l'operazione.");
            // Cleanup actions follow. Each description lists what is deleted and what is kept, and
            // several note that files in use are skipped rather than causing a failure.
            rootInstance.Add ("Text.Action.cleanup-user-temp.Label", "Elimina file temporanei e cache dell'utente");
            rootInstance.Add ("Text.Action.cleanup-user-temp.Desc", "Elimina file temporanei, dump, cache di shader e Internet e cache rigenerabili di IME, Office e Outlook. Non elimina cronologia di navigazione, file recenti o impostazioni delle app. I file in uso vengono ignorati.");
            rootInstance.Add ("Text.Action.cleanup-system-temp.Label", "Elimina file temporanei e registri di sistema");
            // Describes a bounded scan: ETL files only under the named Windows log folders, never
            // the whole drive. It also says the delivery optimisation service is stopped and then
            // restored.
            rootInstance.Add ("Text.Action.cleanup-system-temp.Desc", "Elimina le cartelle temporanee di Windows, i log di traccia ETL nelle posizioni di registro Windows note, i log di installazione e dei servizi, la cache di Ottimizzazione recapito e i log diagnostici di Microsoft Defender. La cronologia dei rilevamenti e degli interventi di Defender viene conservata. Gli ETL sono limitati ai file *.etl sotto Windows Logs, LogFiles, Panther e Diagnosis; l'intera unità non viene mai analizzata. Il servizio Ottimizzazione recapito viene arrestato temporaneamente e poi ripristinato. Evita l'operazione durante l'analisi di un problema.");
            rootInstance.Add ("Text.Action.cleanup-app-cache.Label", "Elimina cache e registri delle applicazioni");
            rootInstance.Add ("Text.Action.cleanup-app-cache.Desc", "Elimina cache delle app e degli shader GPU, rapporti di arresto e log degli strumenti. Non elimina WebStorage, pacchetti di macchine virtuali, impostazioni o sessioni.");
            rootInstance.Add ("Text.Action.cleanup-package-cache.Label", "Elimina le cache dei pacchetti degli strumenti di sviluppo");
            rootInstance.Add ("Text.Action.cleanup-package-cache.Desc", "Elimina solo cache riscaricabili di npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv e Cargo. Non elimina Python gestito da uv, artefatti Maven locali, credenziali, impostazioni o la cartella .cache generale.");
            rootInstance.Add ("Text.Action.cleanup-browser-cache.Label", "Elimina le cache dei browser");
            rootInstance.Add ("Text.Action.cleanup-browser-cache.Desc", "Elimina cache Web e shader di Chromium, archiviazione cache dei Service Worker, rapporti di arresto e dati temporanei delle estensioni. Non elimina registrazioni Service Worker, componenti DRM, preferiti, password o sessioni.");
            rootInstance.Add ("Text.Action.cleanup-shell-cache.Label", "Ricostruisci le cache di icone, anteprime e caratteri");
            rootInstance.Add ("Text.Action.cleanup-shell-cache.Desc", "Elimina la cache delle icone, delle anteprime e dei caratteri di Esplora file in modo che Windows le ricostruisca. È la riparazione classica per icone vuote o errate, anteprime che non si aggiornano mai e testo visualizzato in modo scorretto. Al termine Esplora file viene riavviato e i file ancora aperti dalla shell vengono rimossi al riavvio successivo. Durante la ricostruzione la visualizzazione è temporaneamente più lenta.");
            rootInstance.Add ("Text.Action.cleanup-windows-update-cache.Label", "Elimina la cache dei download di Windows Update");
            // The doubled backslash is a C# escape, so the displayed path has a single separator
            // between SoftwareDistribution and Download.
            rootInstance.Add ("Text.Action.cleanup-windows-update-cache.Desc", "Elimina solo i file riscaricabili da SoftwareDistribution\\Download. Non elimina la cronologia degli aggiornamenti o catroot2. I servizi correlati vengono ripristinati.");
            rootInstance.Add ("Text.Action.cleanup-os-index.Label", "Elimina e ricostruisci i dati di precaricamento e l'indice di ricerca");
            // Warns that rebuilding the prefetch data and search index can take from tens of
            // minutes to hours, with slower launches and searches meanwhile.
            rootInstance.Add ("Text.Action.cleanup-os-index.Desc", "Elimina i dati di precaricamento (Prefetch) che velocizzano l'avvio delle applicazioni e l'indice di ricerca di Esplora file, lasciando che Windows li ricrei. Utile quando la ricerca non restituisce risultati o restituisce file obsoleti. Per le decine di minuti o le ore necessarie alla ricostruzione l'avvio delle applicazioni e la ricerca risultano più lenti e l'uso della CPU in background aumenta.");
            // The scheduled-cleanup toggle uses the same target lists as the Run buttons,
            // according to its description. That ties it to Text.CheckList.Targets and
            // Text.CheckList.ScheduledGroups at the end of the method, and OFF removes the task.
            rootInstance.Add ("Text.Action.scheduled-temp-cleanup.Label", "Registra un'attività che esegue automaticamente la pulizia all'accesso");
            rootInstance.Add ("Text.Action.scheduled-temp-cleanup.Desc", "Esegue all’accesso le pulizie di cache e log selezionate con i privilegi più elevati disponibili, così possono essere eseguiti anche gli elementi che richiedono diritti amministrativi o l’arresto di servizi. Usa le stesse liste dei pulsanti Esegui e si avvia senza richiesta UAC. I file in uso vengono ignorati. OFF rimuove l’attività.");
            // MMAgent group: these are the exception named in the Performance caption, where ON
            // enables the feature. Compression, page combining and launch prefetch recommend ON,
            // while prelaunch recommends OFF to save memory.
            rootInstance.Add ("Text.Action.mmagent-memory-compression.Label", "Compressione della memoria");
            rootInstance.Add ("Text.Action.mmagent-memory-compression.Desc", "Comprime le pagine nella RAM prima di scaricarle su disco quando la memoria è scarsa, aumentando la capacità effettiva. In cambio di un lieve carico sulla CPU riduce i rallentamenti legati al file di paging e le scritture sull'SSD. Consigliato: ON (anche l'impostazione predefinita di Windows è ON).");
            rootInstance.Add ("Text.Action.mmagent-page-combining.Label", "Combinazione delle pagine");
            rootInstance.Add ("Text.Action.mmagent-page-combining.Desc", "Unisce in una sola le pagine di memoria con contenuto identico, eliminando i duplicati. Risparmia memoria quando si eseguono molte app dello stesso tipo. Consigliato: ON (OFF per impostazione predefinita su alcune edizioni).");
            // The label stays in English as an API name.
            rootInstance.Add ("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
            // The \" escapes produce literal double quotes around the name of the launch prefetch
            // entry. That quoted name matches the Text.Action.mmagent-launch-prefetch.Label value
            // added two lines below, so keep the two in step when either changes.
            rootInstance.Add ("Text.Action.mmagent-operation-api.Desc", "Sceglie quanti file usa per la registrazione l'API di registrazione delle operazioni di SysMain (già Superfetch). È pensata per strumenti di benchmark e analisi delle prestazioni e non viene usata nell'uso normale. Un numero più basso riduce il carico di registrazione e lo spazio su disco. Per fermare la funzione stessa, disattiva la voce principale \"Precaricamento dell'avvio delle applicazioni\": questa API viene disattivata insieme al sottosistema di precaricamento e non può essere disattivata da sola.");
            // Text.Choice.Default is not an action key even though it sits among them; insertion
            // order has no effect on lookup. It takes no argument.
            rootInstance.Add ("Text.Choice.Default", "predefinito");
            rootInstance.Add ("Text.Action.mmagent-launch-prefetch.Label", "Precaricamento dell'avvio delle applicazioni");
            rootInstance.Add ("Text.Action.mmagent-launch-prefetch.Desc", "Apprende i file che le app usate di frequente caricano e li precarica all'avvio per accelerare l'avvio (Prefetch). Aiuta a ridurre l'attesa all'avvio anche sugli SSD. Consigliato: ON (anche l'impostazione predefinita di Windows è ON).");
            rootInstance.Add ("Text.Action.mmagent-prelaunch.Label", "Preavvio delle app UWP");
            rootInstance.Add ("Text.Action.mmagent-prelaunch.Desc", "Prevede le app dello Store (UWP) che probabilmente verranno usate a breve e le avvia in background prima che tu le apra. Sembra più veloce ma consuma memoria in anticipo, quindi è consigliato OFF se dai priorità al risparmio di memoria.");
            // Reset-style entries such as this one remove a stored override. Their descriptions
            // state that nothing changes on PCs where the value was never set.
            rootInstance.Add ("Text.Action.paging-executive-reset.Label", "Ripristina l'impostazione di paging del kernel ai valori predefiniti");
            rootInstance.Add ("Text.Action.paging-executive-reset.Desc", "Elimina DisablePagingExecutive (un'impostazione che mantiene il codice del kernel sempre nella RAM), che gli strumenti di ottimizzazione spesso scrivono, e ripristina il comportamento di paging predefinito di Windows. Questa impostazione porta pochi vantaggi su Windows moderno e può sprecare memoria. Non fa nulla sui PC in cui non è impostata.");
            // The 1–2 GB figure appears in both the label and the description, with an en dash and
            // a tilde as literal characters. Change both together.
            rootInstance.Add ("Text.Action.vbs-hvci-off.Label", "Disabilita VBS / HVCI (risparmia 1–2 GB di memoria)");
            rootInstance.Add ("Text.Action.vbs-hvci-off.Desc", "Disabilita la sicurezza basata sulla virtualizzazione (VBS) e l'integrità del codice imposta dall'hypervisor (HVCI) per liberare i ~1–2 GB di memoria riservati in modo permanente. È un compromesso con la sicurezza; lascialo su OFF (predefinito) se usi Hyper-V, WSL2, Windows Sandbox, Docker Desktop o Credential Guard.");
            // The description says that ON maximises the split threshold and OFF removes it, and
            // that services treated as security boundaries stay in their own processes either way.
            rootInstance.Add ("Text.Action.svchost-split-threshold.Label", "Consolida i processi SvcHost (sopprimi la suddivisione)");
            rootInstance.Add ("Text.Action.svchost-split-threshold.Desc", "Per impostazione predefinita Windows avvia svchost.exe suddiviso per funzione (sui PC con più di 3,5 GB di RAM). Attivare questa opzione massimizza la soglia di suddivisione e consolida i servizi raggruppabili in meno processi, riducendo il numero di processi e l'uso della memoria (da decine a oltre cento MB). I servizi trattati come confini di sicurezza (DiagTrack, Dnscache, ecc.) non vengono consolidati. OFF rimuove la soglia e ripristina la suddivisione predefinita.");
            // As with VBS, the 200–500 MB range appears in both the label and the description.
            rootInstance.Add ("Text.Action.uwp-background-off.Label", "Disabilita in blocco l'esecuzione in background delle UWP (risparmia 200–500 MB)");
            rootInstance.Add ("Text.Action.uwp-background-off.Desc", "Imposta in un colpo solo l'esecuzione in background di tutte le app dello Store (UWP) su «Sempre disattivato», così smettono di funzionare in background dopo la chiusura. Ridurre la residenza può risparmiare circa 200–500 MB di memoria. Per le app che necessitano di notifiche o riquadri animati, disattiva questa opzione (OFF) o impostale singolarmente su «Sempre attivato» nelle Impostazioni.");
            rootInstance.Add ("Text.Action.recall-off.Label", "Disabilita Windows Recall");
            // The description notes that on unsupported PCs the state cannot be read or toggled,
            // which is the situation Text.Toggle.StateUnknown covers.
            rootInstance.Add ("Text.Action.recall-off.Desc", "Disabilita la funzione Recall, che registra periodicamente istantanee dello schermo per la ricerca tramite IA (altre funzioni IA come Click-to-do e la ricerca semantica vengono mantenute). Riduce il consumo di memoria/disco del processo di registrazione e le preoccupazioni sulla privacy. Disponibile solo sui PC Windows 11 24H2 + Copilot+; sui PC non supportati lo stato non può essere letto né commutato.");
            rootInstance.Add ("Text.Action.power-throttling-off.Label", "Disabilita la limitazione dell'alimentazione");
            rootInstance.Add ("Text.Action.power-throttling-off.Desc", "Disabilita la limitazione dell'alimentazione (Power Throttling), che riduce automaticamente la frequenza della CPU dei processi in background per risparmiare energia. Impedisce il rallentamento di attività in background come registrazione, codifica e compilazione. Poiché si opera sempre a piene prestazioni, sui portatili aumenta il consumo della batteria. OFF ripristina il comportamento di risparmio energetico predefinito.");
            rootInstance.Add ("Text.Action.mpo-off.Label", "Disabilita MPO (Multi-Plane Overlay)");
            // OverlayTestMode=5 is kept verbatim as a literal setting name and value. The
            // description recommends leaving it OFF unless the listed symptoms appear.
            rootInstance.Add ("Text.Action.mpo-off.Desc", "Disabilita il Multi-Plane Overlay (MPO), in cui la GPU compone più piani (OverlayTestMode=5). A seconda del driver, MPO può causare sfarfallio dello schermo, schermate nere momentanee e scatti nei video; una soluzione standard quando presenti questi sintomi. In caso contrario, va bene lasciarlo su OFF (predefinito).");
            rootInstance.Add ("Text.Action.audio-priority.Label", "Aumenta la priorità dell'elaborazione audio");
            // The priority value 6 is quoted literally, and OFF is described as removing the
            // setting rather than writing a lower value.
            rootInstance.Add ("Text.Action.audio-priority.Desc", "Aumenta la priorità delle attività di riproduzione/acquisizione del Multimedia Class Scheduler al valore più alto (6) per ridurre le interruzioni e i crepitii dell'audio sotto carico elevato. OFF rimuove l'impostazione di priorità e ripristina il valore predefinito di Windows.");
            rootInstance.Add ("Text.Action.rdp-framerate.Label", "Porta il Desktop remoto a 60 FPS");
            // DWMFRAMEINTERVAL=15 is kept verbatim. The description limits the effect to this PC
            // as the machine being connected to, not the one connecting.
            rootInstance.Add ("Text.Action.rdp-framerate.Desc", "Riduce l'intervallo tra i fotogrammi di disegno delle connessioni Desktop remoto (DWMFRAMEINTERVAL=15), portandolo da ~30 FPS predefiniti a circa 60 FPS. Questo si applica a questo PC come lato a cui ci si connette. L'uso della banda aumenta. OFF ripristina la frequenza dei fotogrammi predefinita.");
            rootInstance.Add ("Text.Action.startup-speedup.Label", "Rimuovi il ritardo di avvio delle app di avvio automatico");
            rootInstance.Add ("Text.Action.startup-speedup.Desc", "Disabilita il meccanismo che ritarda le app di avvio automatico di alcuni fino a una decina di secondi dopo l'accesso, così che Windows possa dare priorità al disegno del desktop (attesa di inattività + timer di ritardo). Utile quando vuoi iniziare subito a usare gli strumenti residenti. Il momento subito dopo l'accesso potrebbe risultare un po' più pesante. OFF ripristina il comportamento di ritardo predefinito.");
            rootInstance.Add ("Text.Action.nvidia-msi-fix.Label", "Ottimizza la distribuzione degli interrupt della GPU NVIDIA");
            // Like the other reset entries, this description states that PCs without the targeted
            // hardware are left unchanged.
            rootInstance.Add ("Text.Action.nvidia-msi-fix.Desc", "Elimina il limite degli interrupt MSI (MessageNumberLimit) che i precedenti strumenti di ottimizzazione hanno scritto sulla GPU NVIDIA, ripristinando la gestione degli interrupt al comportamento distribuito predefinito. Se questo valore permane, gli interrupt della GPU si concentrano sul core 0 della CPU e possono causare scatti nei giochi. Non cambia nulla sui PC senza GPU NVIDIA.");
            rootInstance.Add ("Text.Action.hibernate-off.Label", "Disabilita la sospensione");
            // Hibernation also turns off fast startup, and the description recommends leaving it
            // OFF on laptops that use it.
            rootInstance.Add ("Text.Action.hibernate-off.Desc", "Disabilita la sospensione ed elimina hiberfil.sys, sempre riservato sull'unità di sistema (decine di percento della memoria fisica = diversi GB). L'avvio rapido viene disabilitato contemporaneamente, quindi l'avvio potrebbe diventare più lento. Lascialo su OFF (predefinito) se usi la sospensione su un portatile.");
            rootInstance.Add ("Text.Action.mouse-accel-off.Label", "Disabilita l'accelerazione del mouse (Aumenta precisione puntatore)");
            // Input and interface tweaks from here to the folder template entry note when signing
            // in again or restarting Explorer is needed before a change takes effect.
            rootInstance.Add ("Text.Action.mouse-accel-off.Desc", "Disabilita «Aumenta precisione puntatore» (accelerazione del mouse), in cui la distanza percorsa dal cursore cambia in base alla velocità con cui muovi il mouse, fissando il movimento della mano e del cursore in rapporto 1:1. Un'impostazione standard per stabilizzare la mira nei giochi come gli FPS. OFF ripristina il valore predefinito di Windows (accelerazione attiva). Potrebbe essere necessario riaccedere perché abbia effetto.");
            rootInstance.Add ("Text.Action.sticky-keys-off.Label", "Disabilita i tasti di scelta rapida di accessibilità come i tasti permanenti (Sticky Keys)");
            rootInstance.Add ("Text.Action.sticky-keys-off.Desc", "Disabilita i tasti di scelta rapida che attivano accidentalmente le funzioni di accessibilità, come l'attivazione dei tasti permanenti (Sticky Keys) premendo cinque volte Maiusc (Sticky Keys / tasti di alternanza / tasti filtro). Previene gli incidenti in cui premere ripetutamente Maiusc nei giochi apre una finestra di dialogo e ti interrompe. OFF ripristina il valore predefinito di Windows (tasti di scelta rapida abilitati).");
            rootInstance.Add ("Text.Action.menu-delay-zero.Label", "Riduci il ritardo di visualizzazione dei menu");
            // The 400 ms default appears twice in this description, once as the current value and
            // once as the OFF result.
            rootInstance.Add ("Text.Action.menu-delay-zero.Desc", "Riduce l'attesa prima che si aprano i menu del clic destro e i sottomenu del menu Start, dai 400 ms predefiniti a 0, rendendo l'interfaccia più reattiva. OFF ripristina i 400 ms predefiniti. È necessario riaccedere (o riavviare Esplora file) perché abbia effetto.");
            rootInstance.Add ("Text.Action.folder-template-general.Label", "Fissa il modello di visualizzazione delle cartelle su Generale");
            rootInstance.Add ("Text.Action.folder-template-general.Desc", "Impedisce a Esplora file di rilevare automaticamente uno stile di visualizzazione (Immagini / Musica / Documenti, ecc.) dal contenuto della cartella e uniforma tutte le cartelle su Elementi generali. Risolve la visualizzazione lenta (la barra di avanzamento verde) dovuta al rilevamento automatico nelle cartelle con molti file. OFF ripristina il rilevamento automatico.");
            // The ceip-off and gamedvr-reset descriptions distinguish removing policies (OFF) from
            // deleting values written earlier by other tools.
            rootInstance.Add ("Text.Action.ceip-off.Label", "Disabilita CEIP / notifiche di feedback");
            rootInstance.Add ("Text.Action.ceip-off.Desc", "Disabilita il Programma Analisi utilizzo software (CEIP, che invia dati di utilizzo a Microsoft) e le notifiche «Invia commenti su Windows». Un'impostazione standard sia per il carico in background dell'invio sia per la privacy. OFF rimuove i criteri e ripristina il valore predefinito.");
            rootInstance.Add ("Text.Action.gamedvr-reset.Label", "Ripristina le impostazioni di Game Bar / Game DVR ai valori predefiniti");
            rootInstance.Add ("Text.Action.gamedvr-reset.Desc", "Elimina le impostazioni di disabilitazione di Game Bar / Game DVR (registrazione dei giochi) scritte da precedenti strumenti di ottimizzazione o modifiche al registro, ripristinando il comportamento predefinito di Windows. Efficace per sintomi come «Win+G non risponde» o «impossibile catturare i giochi».");
            rootInstance.Add ("Text.Action.nvme-driver-revert.Label", "Annulla l'abilitazione forzata del driver nativo NVMe");
            // The stop code PAGE_FAULT_IN_NONPAGED_AREA is kept verbatim as a literal identifier.
            rootInstance.Add ("Text.Action.nvme-driver-revert.Desc", "Elimina l'override FeatureManagement che forza l'abilitazione del driver nativo NVMe sperimentale di Windows, riportando la scelta del driver di archiviazione alla decisione predefinita del sistema operativo. Se questo override permane, può causare una schermata blu (PAGE_FAULT_IN_NONPAGED_AREA) in alcuni ambienti. Non cambia nulla sui PC privi dell'override.");
            rootInstance.Add ("Text.Action.ntp-config.Label", "Imposta il server di sincronizzazione dell'ora su un NTP giapponese");
            // The service restart mentioned here is part of the action as described, so the change
            // applies without a reboot.
            rootInstance.Add ("Text.Action.ntp-config.Desc", "Cambia la destinazione di sincronizzazione dell'ora di Windows dal predefinito time.windows.com a un server NTP pubblico giapponese (ntp.jst.mfeed.ad.jp) per migliorare la precisione e la stabilità della sincronizzazione dell'ora. Successivamente riavvia il servizio Ora di Windows per l'applicazione immediata.");
            // Organize actions: the Quick Access sort, which backs up the jump list first, and the
            // Path variable sort, which also removes duplicate entries, both in ascending order.
            rootInstance.Add ("Text.Action.quick-access-sort.Label", "Ordina gli elementi aggiunti ad Accesso rapido");
            rootInstance.Add ("Text.Action.quick-access-sort.Desc", "Ordina le cartelle aggiunte ad Accesso rapido in ordine crescente per percorso (esegue il backup della jump list prima dell'esecuzione).");
            rootInstance.Add ("Text.Action.env-path-sort.Label", "Ordina la variabile d'ambiente Path");
            rootInstance.Add ("Text.Action.env-path-sort.Desc", "Rimuove i duplicati e ordina in ordine crescente le voci delle variabili d'ambiente Path utente e di sistema.");
            // Last Label/Desc pair. Its 100–300 MB range appears in both strings, and OFF removes
            // the policies to restore the defaults.
            rootInstance.Add ("Text.Action.edge-background-off.Label", "Disabilita i processi in background di Edge (risparmia 100–300 MB)");
            rootInstance.Add ("Text.Action.edge-background-off.Desc", "Disabilita tramite criteri la modalità in background di Edge e Startup Boost. Se usi raramente Edge, può liberare circa 100–300 MB di memoria. Edge potrebbe avviarsi un po’ più lentamente e le notifiche delle estensioni potrebbero interrompersi. Imposta questa opzione su OFF per rimuovere i criteri e ripristinare le impostazioni predefinite di Edge.");
            // CheckList headers: one for choosing what to delete and one for choosing what runs at
            // sign-in. Neither takes an argument.
            rootInstance.Add ("Text.CheckList.Targets", "Scegli cosa eliminare");
            rootInstance.Add ("Text.CheckList.ScheduledGroups", "Scegli cosa eseguire all'accesso");
            // The save-failure message has no placeholder, so like Status.Failed it points the
            // user to the log instead of reporting the error. It is the final entry before the
            // method returns.
            rootInstance.Add ("Text.CheckList.SaveFailed", "Impossibile salvare la selezione (controlla il log)");
        }
    }
}
