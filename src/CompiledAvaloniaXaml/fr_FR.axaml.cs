/*
 * Loads the French interface texts into a ResourceDictionary supplied by the caller.
 * PopulateFrenchStrings first sets up a XAML context whose root and current parent are that
 * dictionary. It then attaches one merged dictionary, built by BuildResourceDictionary through a
 * service provider derived from that context, and adds the keyed strings one by one. After the
 * last string it pops the parent it pushed, attaches a name scope if the dictionary turns out to
 * be a StyledElement, and completes the context's name scope. All the state the steps share lives
 * in the local context object and in the dictionary passed in.
 */
namespace CompiledAvaloniaXaml;

using global::System;
using global::System.ComponentModel;
using global::Avalonia;
using global::Avalonia.Controls;
using global::Avalonia.Platform;
using global::Avalonia.Markup.Xaml;
using global::Avalonia.Media;
using global::Avalonia.Media.Imaging;
using global::Avalonia.Styling;

public partial class ResourceDictionaryFactory
{
    /// <summary>
    /// Fills the given dictionary with the French interface texts: a merged dictionary first, then
    /// 169 keyed strings. The target dictionary is expected to be empty of these keys. Each entry
    /// goes in through Add, and that throws on a key that is already present,
    /// so running this twice on the same dictionary fails on the first key rather than overwriting
    /// it.
    /// </summary>
    public static void PopulateFrenchStrings(global::System.IServiceProvider serviceProvider, Avalonia.Controls.ResourceDictionary resources)
    {
        // The context is typed to ResourceDictionary. It receives the caller's service provider, a
        // one-element array holding the singleton service holder, and the resource URI of the
        // French locale file. Everything resolved later in this method goes through this one
        // context object.
        var ctx = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider,new object[]{SingletonServiceHolder.Singleton},"avares://Lanvotor.UI/Resources/Locales/fr_FR.axaml");
        // RootObject and IntermediateRoot both point at the dictionary being filled, because that
        // dictionary is itself the root object here. Nothing new is constructed around it.
        ctx.RootObject = resources;
        ctx.IntermediateRoot = resources;
        // The dictionary is pushed as the current parent before the merged dictionary is built, so
        // the service provider created from this context sees it as the enclosing object. The
        // matching PopParent comes only after the last string has been added.
        ctx.PushParent(resources);
        // Reserves room for the current count plus the entries added below, so the Add calls don't
        // grow the storage in steps. The number is only a capacity hint: if entries are added or
        // removed and it is not updated, the code still works and merely sizes the storage
        // differently. For example, a dictionary already holding 5 entries is sized for 174.
        resources.EnsureCapacity(resources.Count + 169);
        // The merged dictionary goes in before any keyed string. Its builder gets a root service
        // provider that wraps ctx, so it shares the context's root object and parent stack.
        // Avalonia checks a dictionary's own keys before its merged dictionaries, so a key defined
        // both here and in the merged dictionary resolves to the string added below.
        resources.MergedDictionaries.Add(BuildResourceDictionary(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(ctx)));
        // Tab captions start here. Keys follow a dotted Text.<Area>.<Name> pattern and are matched
        // by exact string, so renaming a key here breaks the match with whatever requests it under
        // the old name.
        resources.Add("Text.Tab.Update", "Mise à jour & Sécurité");
        resources.Add("Text.Tab.Cleanup", "Nettoyage");
        resources.Add("Text.Tab.Repair", "Réparation");
        resources.Add("Text.Tab.Performance", "Performances");
        resources.Add("Text.Tab.System", "Système");
        resources.Add("Text.Tab.Organize", "Organiser");
        resources.Add("Text.Tab.Version", "À propos");
        // This tab key and the DeviceCleanup title on the next line hold the same French text
        // under two separate keys, so changing one leaves the other as it was.
        resources.Add("Text.Tab.Devices", "Périphériques déconnectés");
        resources.Add("Text.DeviceCleanup.Title", "Périphériques déconnectés");
        // The DeviceCleanup group holds the texts of the disconnected-device view: description,
        // warning, buttons, empty and loading states, and the formatted progress and result
        // messages.
        resources.Add("Text.DeviceCleanup.Description", "Répertorie les périphériques Plug-and-Play déjà installés mais actuellement déconnectés. Sélectionnez une ou toutes les entrées avant leur suppression.");
        resources.Add("Text.DeviceCleanup.Warning", "Les périphériques logiciels et virtuels déconnectés sont également affichés. Leur suppression peut réinitialiser les pilotes ou leurs réglages ; sélectionnez uniquement ceux dont vous êtes certain de ne plus avoir besoin.");
        resources.Add("Text.DeviceCleanup.Refresh", "Actualiser");
        resources.Add("Text.DeviceCleanup.SelectAll", "Tout sélectionner");
        resources.Add("Text.DeviceCleanup.ClearSelection", "Effacer la sélection");
        resources.Add("Text.DeviceCleanup.RemoveSelected", "Supprimer la sélection");
        resources.Add("Text.DeviceCleanup.Empty", "Aucun périphérique matériel déconnecté n’a été trouvé.");
        resources.Add("Text.DeviceCleanup.ConfirmRemove", "Supprimer les périphériques");
        // The ellipsis is stored as a single character rather than three dots. The running and
        // toggling status texts further down end with the same character.
        resources.Add("Text.DeviceCleanup.Loading", "Recherche des périphériques déconnectés…");
        // Composite format string with two slots, selected count then total. Filled with 3 and 12
        // through string.Format, it reads "3 sur 12 sélectionnés". If string.Format is given fewer
        // than two arguments for this text, it throws a FormatException.
        resources.Add("Text.DeviceCleanup.Selection", "{0} sur {1} sélectionnés");
        // Only slot {0} is used here, for the number of devices selected. Formatting with 4 gives
        // "Supprimer les 4 périphériques sélectionnés ? …" followed by the rest of the sentence
        // unchanged.
        resources.Add("Text.DeviceCleanup.ConfirmText", "Supprimer les {0} périphériques sélectionnés ? Windows redétectera le pilote après reconnexion, mais les réglages propres au périphérique peuvent être réinitialisés.");
        resources.Add("Text.DeviceCleanup.Loaded", "{0} périphériques déconnectés trouvés.");
        // The failure texts in this dictionary (LoadFailed, Status.Failed, ToggleFailed,
        // SaveFailed) all send the user to the log in parentheses instead of carrying an error
        // detail slot.
        resources.Add("Text.DeviceCleanup.LoadFailed", "Impossible de charger les périphériques déconnectés (consultez le journal).");
        // Three slots: a position, a total and a third value shown after the colon. With 2, 7 and
        // a value X, the result is "Suppression 2 sur 7 : X".
        resources.Add("Text.DeviceCleanup.Removing", "Suppression {0} sur {1} : {2}");
        // Three counts in the order removed, skipped, failed: 5, 1 and 0 give "5 supprimés, 1
        // ignorés, 0 en échec.". The restart variant on the next line keeps the same three slots
        // in the same order and only appends a sentence, so both can be formatted from one
        // argument list.
        resources.Add("Text.DeviceCleanup.Completed", "{0} supprimés, {1} ignorés, {2} en échec.");
        resources.Add("Text.DeviceCleanup.CompletedRestart", "{0} supprimés, {1} ignorés, {2} en échec. Redémarrez le PC pour terminer les modifications.");
        // Footnote texts. The leading asterisk and space are part of each stored value.
        resources.Add("Text.Note.RequiresReboot", "* Nécessite un redémarrage du PC pour prendre effet");
        resources.Add("Text.Note.LongRunning", "* Peut prendre quelques minutes");
        resources.Add("Text.Note.AffectsExplorer", "* L'Explorateur redémarre automatiquement lors du changement");
        resources.Add("Text.Button.Run", "Exécuter");
        resources.Add("Text.Button.Cancel", "Annuler");
        // About-page texts follow: subtitle, version label, update checks, language choice and
        // folder shortcuts. The VersionLabel value includes the space and the colon that come
        // after the word.
        resources.Add("Text.Version.Subtitle", "Un outil pour personnaliser Windows à votre goût");
        resources.Add("Text.Version.VersionLabel", "Version :");
        resources.Add("Text.Version.CheckUpdate", "Rechercher des mises à jour");
        resources.Add("Text.Version.ShowSkipped", "Réafficher la mise à jour ignorée");
        resources.Add("Text.Version.CheckOnStartup", "Rechercher automatiquement les mises à jour au démarrage");
        resources.Add("Text.Version.LanguageHeader", "Langue");
        resources.Add("Text.Version.LanguageHint", "Choisissez la langue d'affichage.");
        resources.Add("Text.Version.FoldersHeader", "Dossiers");
        resources.Add("Text.Version.OpenLogs", "Ouvrir le dossier des journaux");
        resources.Add("Text.Version.OpenSettings", "Ouvrir le dossier des paramètres");
        // Category headers repeat the tab texts under separate keys. Each header is followed by a
        // companion key with the .Caption suffix that holds its longer description.
        resources.Add("Text.Category.Update", "Mise à jour & Sécurité");
        resources.Add("Text.Category.Update.Caption", "Mettre à jour les applications et Windows Defender, et restaurer des paramètres de sécurité sains.");
        resources.Add("Text.Category.Cleanup", "Nettoyage");
        resources.Add("Text.Category.Cleanup.Caption", "Libère de l'espace disque en supprimant les fichiers et enregistrements inutiles.");
        resources.Add("Text.Category.Repair", "Réparation");
        resources.Add("Text.Category.Repair.Caption", "Corrige les enregistrements défectueux et les problèmes d'affichage en les réenregistrant ou en les reconstruisant.");
        resources.Add("Text.Category.Performance", "Performances");
        // The Performance and System captions also explain what the ON and OFF toggle positions
        // mean in those categories. If the toggle behaviour changes, this wording has to change
        // too.
        resources.Add("Text.Category.Performance.Caption", "Optimiser la mémoire, les processus et le rendu. Les interrupteurs signifient généralement ON = appliquer l'optimisation, OFF = revenir au réglage par défaut de Windows (seuls les éléments MMAgent utilisent ON = activer cette fonction ; consultez chaque description pour la valeur recommandée).");
        resources.Add("Text.Category.System", "Système");
        resources.Add("Text.Category.System.Caption", "Ajuster les paramètres Windows tels que l'alimentation, l'entrée et l'heure. Les interrupteurs signifient ON = appliquer, OFF = revenir au réglage par défaut de Windows.");
        resources.Add("Text.Category.Organize", "Organiser");
        resources.Add("Text.Category.Organize.Caption", "Trier les épingles, les variables d'environnement et plus encore dans un ordre net.");
        // These status messages take one slot, {0}, for the item being run or toggled. For an item
        // X, Running becomes "Exécution de X…" and ToggledOff becomes "X désactivé". Cancelled and
        // Busy take no argument.
        resources.Add("Text.Status.Running", "Exécution de {0}…");
        resources.Add("Text.Status.RunningLong", "Exécution de {0}… (peut prendre quelques minutes)");
        resources.Add("Text.Status.TogglingOn", "Activation de {0}…");
        resources.Add("Text.Status.TogglingOff", "Désactivation de {0}…");
        resources.Add("Text.Status.Completed", "{0} terminé");
        resources.Add("Text.Status.Failed", "Échec de {0} (consultez le journal)");
        resources.Add("Text.Status.ToggledOn", "{0} activé");
        resources.Add("Text.Status.ToggledOff", "{0} désactivé");
        resources.Add("Text.Status.ToggleFailed", "Échec du basculement de {0} (consultez le journal)");
        resources.Add("Text.Status.Cancelled", "Annulé");
        resources.Add("Text.Status.Busy", "Une autre opération de maintenance est en cours. Réessayez lorsqu’elle sera terminée.");
        // The three result headings begin with a check mark, a warning sign and a cross
        // respectively. The symbols are stored as part of the strings.
        resources.Add("Text.Result.Success", "✓ Terminé");
        resources.Add("Text.Result.Partial", "⚠ Partiellement terminé");
        resources.Add("Text.Result.Failure", "✗ Échec");
        // These two sub-lines begin with two spaces and a hyphen. Add stores that prefix
        // unchanged, so they keep the indentation wherever they are displayed.
        resources.Add("Text.Result.ExplorerRestarted", "  - Explorateur redémarré");
        resources.Add("Text.Result.ExplorerRestartFailed", "  - Échec du redémarrage de l'Explorateur (veuillez le redémarrer manuellement)");
        // One message covers any toggle whose current state could not be read. It names three
        // causes: missing administrator rights, a feature not available on the PC, and debug
        // launches that run without elevation.
        resources.Add("Text.Toggle.StateUnknown", "Impossible de lire l'état (pas de droits d'administrateur, ou la fonction n'est pas disponible sur ce PC. Les lancements en mode débogage ne sont pas élevés, essayez donc un lancement normal).");
        // Action texts come in pairs keyed Text.Action.<id>.Label and Text.Action.<id>.Desc, where
        // <id> is a hyphenated identifier such as winget-upgrade-all. Both halves share the same
        // id, so each new action is added as two entries.
        resources.Add("Text.Action.winget-upgrade-all.Label", "Mettre à jour les applications installées en masse (winget)");
        resources.Add("Text.Action.winget-upgrade-all.Desc", "Utilise le gestionnaire de paquets winget pour mettre à jour toutes les applications installées vers leurs dernières versions. Si de nombreuses applications doivent être mises à jour, le téléchargement et l'installation peuvent prendre du temps. Les applications en cours d'exécution peuvent avoir leurs exécutables verrouillés et échouer à la mise à jour, mais les autres se poursuivent et un récapitulatif des succès/échecs s'affiche.");
        resources.Add("Text.Action.defender-signature-update.Label", "Récupérer à nouveau les fichiers de définition de Defender");
        resources.Add("Text.Action.defender-signature-update.Desc", "Supprime une fois les définitions de virus et les signatures dynamiques de Windows Defender, puis retélécharge les plus récentes. Une actualisation standard en cas de corruption des définitions provoquant de fausses détections ou des erreurs de mise à jour ; la protection en temps réel reste active pendant l'opération.");
        resources.Add("Text.Action.defender-reset.Label", "Réinitialiser les paramètres de Defender (exclusions & options principales)");
        resources.Add("Text.Action.defender-reset.Desc", "Supprime tous les chemins, processus et extensions d'exclusion enregistrés dans Windows Defender et restaure les options principales telles que la protection en temps réel et cloud à leurs valeurs par défaut. Efface les exclusions (angles morts d'analyse) que des logiciels malveillants ou d'anciens logiciels ont pu ajouter. Les exclusions intentionnelles sont également supprimées, alors rajoutez ensuite celles dont vous avez besoin.");
        resources.Add("Text.Action.security-app-reset.Label", "Réinitialiser l'application Sécurité Windows");
        resources.Add("Text.Action.security-app-reset.Desc", "Réinitialise l'application Sécurité Windows à son état initial et la réenregistre lorsqu'elle ne s'ouvre pas, semble défectueuse ou a des éléments manquants. N'affecte pas l'état de protection ni les fichiers de définition de Defender.");
        resources.Add("Text.Action.repair-shell-folder-names.Label", "Réparer les noms de dossiers système défectueux");
        resources.Add("Text.Action.repair-shell-folder-names.Desc", "Répare les corruptions d'affichage telles que les noms de dossiers système (p. ex. Téléchargements) affichés en anglais, en réenregistrant shell32.dll.");
        resources.Add("Text.Action.tray-icon-reset.Label", "Réinitialiser le cache des icônes de la zone de notification");
        resources.Add("Text.Action.tray-icon-reset.Desc", "Efface le cache des icônes de la zone de notification (barre d'état système). Résout les cas où les icônes d'applications désinstallées persistent dans la zone des icônes masquées. Votre personnalisation d'affichage/masquage des icônes est réinitialisée une fois.");
        resources.Add("Text.Action.remove-broken-startup.Label", "Supprimer les entrées de démarrage défectueuses");
        resources.Add("Text.Action.remove-broken-startup.Desc", "Supprime les entrées de démarrage (utilisateur actuel) dont l'exécutable n'existe plus, ainsi que les entrées orphelines correspondantes.");
        resources.Add("Text.Action.remove-dead-associations.Label", "Supprimer les applications inexistantes de « Ouvrir avec »");
        resources.Add("Text.Action.remove-dead-associations.Desc", "Supprime les applications dont l'exécutable n'existe plus de la liste de candidats « Ouvrir avec » et de l'enregistrement Applications.");
        resources.Add("Text.Action.repair-shell-client-cbs.Label", "Réparer la recherche, la saisie et les widgets (réenregistrer l'application système du shell)");
        resources.Add("Text.Action.repair-shell-client-cbs.Desc", "Réenregistre MicrosoftWindows.Client.CBS, l'application système qui fournit la recherche Windows (SearchHost), la saisie de texte et le panneau d'émojis (TextInputHost) ainsi que les widgets (WebExperienceHost). Utile quand les fichiers sont intacts mais l'enregistrement est cassé : la zone de recherche se fige, les suggestions de saisie n'apparaissent plus ou les widgets restent blancs. Rien n'est désinstallé et aucun réglage ni historique n'est perdu. Les processus résidents sont arrêtés pendant le réenregistrement et Windows les relance dès qu'ils sont nécessaires.");
        resources.Add("Text.Action.store-cache-reset.Label", "Vider le cache du Microsoft Store");
        resources.Add("Text.Action.store-cache-reset.Desc", "Réinitialise le cache du Microsoft Store avec WSReset. Une solution standard lorsque le Store ne s'ouvre pas, que les téléchargements n'avancent pas ou que des erreurs « réessayer » se répètent. Les applications et les informations de compte ne sont pas supprimées. L'application Store peut s'ouvrir automatiquement à la fin.");
        resources.Add("Text.Action.ssd-trim.Label", "TRIM du SSD et consolidation de l'espace libre");
        resources.Add("Text.Action.ssd-trim.Desc", "Exécute une notification TRIM vers le SSD (/L) et une consolidation de l'espace libre (/X) sur tous les volumes pour maintenir les performances d'écriture du SSD et défragmenter l'espace libre. Selon la disposition du lecteur, cela peut prendre de quelques minutes à plusieurs dizaines de minutes. Vous pouvez continuer à utiliser le PC pendant l'opération.");
        resources.Add("Text.Action.cleanup-user-temp.Label", "Supprimer les fichiers temporaires et les caches de l'utilisateur");
        resources.Add("Text.Action.cleanup-user-temp.Desc", "Supprime les fichiers temporaires, les vidages, les caches de shaders et Internet, ainsi que les caches régénérables d’IME, Office et Outlook. L’historique de navigation, les fichiers récents et les réglages des applications ne sont pas supprimés. Les fichiers utilisés sont ignorés.");
        resources.Add("Text.Action.cleanup-system-temp.Label", "Supprimer les fichiers temporaires et les journaux système");
        // The "*.etl" inside this description is literal text, not a pattern that this method
        // applies. Add stores it as an ordinary string.
        resources.Add("Text.Action.cleanup-system-temp.Desc", "Supprime les dossiers temporaires de Windows, les traces ETL des emplacements de journaux Windows connus, les journaux d'installation et de service, le cache d'Optimisation de la distribution et les journaux de diagnostic de Microsoft Defender. L'historique des détections et corrections de Defender est conservé. Les ETL sont limités aux fichiers *.etl sous Windows Logs, LogFiles, Panther et Diagnosis ; le disque entier n'est jamais parcouru. Le service d'Optimisation de la distribution est temporairement arrêté puis rétabli. Évitez cette opération pendant l'analyse d'un problème.");
        resources.Add("Text.Action.cleanup-app-cache.Label", "Supprimer les caches et journaux des applications");
        resources.Add("Text.Action.cleanup-app-cache.Desc", "Supprime les caches d’applications et de shaders GPU, les rapports d’incident et les journaux d’outils. WebStorage, les paquets de machines virtuelles, les réglages et les sessions ne sont pas supprimés.");
        resources.Add("Text.Action.cleanup-package-cache.Label", "Supprimer les caches de paquets des outils de développement");
        resources.Add("Text.Action.cleanup-package-cache.Desc", "Supprime uniquement les caches retéléchargeables de npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv et Cargo. Python géré par uv, les artefacts Maven locaux, les identifiants, les réglages et le dossier .cache général ne sont pas supprimés.");
        resources.Add("Text.Action.cleanup-browser-cache.Label", "Supprimer les caches des navigateurs");
        resources.Add("Text.Action.cleanup-browser-cache.Desc", "Supprime les caches Web et de shaders de Chromium, le stockage de cache des Service Workers, les rapports d’incident et les données temporaires d’extensions. Les inscriptions Service Worker, les composants DRM, les favoris, les mots de passe et les sessions ne sont pas supprimés.");
        resources.Add("Text.Action.cleanup-shell-cache.Label", "Reconstruire les caches d'icônes, de miniatures et de polices");
        resources.Add("Text.Action.cleanup-shell-cache.Desc", "Supprime le cache d'icônes, le cache de miniatures et le cache de polices de l'Explorateur afin que Windows les reconstruise. C'est la réparation classique des icônes vides ou erronées, des miniatures qui ne se mettent jamais à jour et du texte mal affiché. L'Explorateur est redémarré ensuite, et les fichiers encore ouverts par le shell sont supprimés au prochain redémarrage. L'affichage est brièvement plus lent le temps de la reconstruction.");
        resources.Add("Text.Action.cleanup-windows-update-cache.Label", "Supprimer le cache de téléchargement de Windows Update");
        // The doubled backslash is a C# escape, so the stored text holds a single backslash
        // between SoftwareDistribution and Download.
        resources.Add("Text.Action.cleanup-windows-update-cache.Desc", "Supprime uniquement les fichiers retéléchargeables de SoftwareDistribution\\Download. L’historique des mises à jour et catroot2 ne sont pas supprimés. Les services associés sont ensuite restaurés.");
        resources.Add("Text.Action.cleanup-os-index.Label", "Supprimer et reconstruire les données de préchargement et l'index de recherche");
        resources.Add("Text.Action.cleanup-os-index.Desc", "Supprime les données de préchargement (Prefetch) qui accélèrent le lancement des applications ainsi que l'index de recherche de l'Explorateur, afin que Windows les reconstruise. À utiliser quand la recherche ne renvoie rien ou renvoie des fichiers obsolètes. Pendant la reconstruction, de quelques dizaines de minutes à plusieurs heures, les applications démarrent plus lentement, la recherche est limitée et l'utilisation du processeur en arrière-plan augmente.");
        resources.Add("Text.Action.scheduled-temp-cleanup.Label", "Enregistrer une tâche qui exécute le nettoyage automatiquement à la connexion");
        resources.Add("Text.Action.scheduled-temp-cleanup.Desc", "Exécute à la connexion les nettoyages de caches et journaux sélectionnés avec les privilèges les plus élevés disponibles, afin que les éléments exigeant des droits administrateur ou l’arrêt de services puissent aussi s’exécuter. Utilise les mêmes listes que les boutons Exécuter et démarre sans invite UAC. Les fichiers utilisés sont ignorés. OFF supprime la tâche.");
        // The mmagent-* entries are the exception named in the Performance caption: for them, ON
        // turns the feature itself on. Several of their descriptions state a recommended position.
        resources.Add("Text.Action.mmagent-memory-compression.Label", "Compression de la mémoire");
        resources.Add("Text.Action.mmagent-memory-compression.Desc", "Compresse les pages en RAM avant de les décharger sur le disque lorsque la mémoire est faible, augmentant la capacité effective. En échange d'une légère charge CPU, cela réduit les ralentissements liés au fichier d'échange et les écritures sur le SSD. Recommandé : ON (le réglage par défaut de Windows est également ON).");
        resources.Add("Text.Action.mmagent-page-combining.Label", "Combinaison de pages");
        resources.Add("Text.Action.mmagent-page-combining.Desc", "Fusionne en une seule les pages mémoire au contenu identique, supprimant la duplication. Économise de la mémoire lors de l'exécution de nombreuses applications de même type. Recommandé : ON (OFF par défaut sur certaines éditions).");
        // This action's label is kept in English even in the French dictionary. Only its
        // description is translated.
        resources.Add("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
        // The escaped quotes become literal double quotes around the parent item's name. That
        // quoted name matches the Label added for mmagent-launch-prefetch a few entries below, so
        // renaming that label leaves this reference out of step.
        resources.Add("Text.Action.mmagent-operation-api.Desc", "Choisit le nombre de fichiers utilisés pour l'enregistrement par l'API d'enregistrement des opérations de SysMain (anciennement Superfetch). Elle est destinée aux outils de benchmark et d'analyse de performances et n'est pas utilisée en usage normal. Une valeur plus petite réduit la charge d'enregistrement et l'espace disque. Pour arrêter la fonction elle-même, désactivez l'élément parent \"Préchargement du lancement des applications\" : cette API est désactivée avec le sous-système de préchargement et ne peut pas l'être séparément.");
        // Text.Choice.Default belongs to a different key family from the action entries around it.
        // Insertion order does not affect key lookup, so its place in this list has no effect.
        resources.Add("Text.Choice.Default", "par défaut");
        resources.Add("Text.Action.mmagent-launch-prefetch.Label", "Préchargement du lancement des applications");
        resources.Add("Text.Action.mmagent-launch-prefetch.Desc", "Apprend les fichiers que chargent les applications fréquemment utilisées et les précharge au démarrage pour accélérer le lancement (Prefetch). Aide à réduire l'attente au lancement même sur SSD. Recommandé : ON (le réglage par défaut de Windows est également ON).");
        resources.Add("Text.Action.mmagent-prelaunch.Label", "Prélancement des applications UWP");
        resources.Add("Text.Action.mmagent-prelaunch.Desc", "Prédit les applications du Store (UWP) susceptibles d'être utilisées bientôt et les lance en arrière-plan avant que vous ne les ouvriez. Cela semble plus rapide mais consomme de la mémoire à l'avance, donc OFF est recommandé si vous privilégiez l'économie de mémoire.");
        resources.Add("Text.Action.paging-executive-reset.Label", "Réinitialiser le réglage de pagination du noyau par défaut");
        resources.Add("Text.Action.paging-executive-reset.Desc", "Supprime DisablePagingExecutive (un réglage qui maintient le code du noyau toujours en RAM), que les outils d'optimisation écrivent souvent, et rétablit le comportement de pagination par défaut de Windows. Ce réglage n'apporte guère d'avantage sur Windows moderne et peut gaspiller de la mémoire. Ne fait rien sur les PC où il n'est pas défini.");
        // The figure ranges in this label use an en dash, and the matching Desc repeats them. The
        // same holds for the uwp-background-off and edge-background-off pairs, so label and
        // description need updating together if a figure changes.
        resources.Add("Text.Action.vbs-hvci-off.Label", "Désactiver VBS / HVCI (économiser 1–2 Go de mémoire)");
        resources.Add("Text.Action.vbs-hvci-off.Desc", "Désactive la sécurité basée sur la virtualisation (VBS) et l'intégrité du code imposée par l'hyperviseur (HVCI) pour libérer les ~1–2 Go de mémoire réservés en permanence. C'est un compromis avec la sécurité ; laissez-le sur OFF (par défaut) si vous utilisez Hyper-V, WSL2, le Bac à sable Windows, Docker Desktop ou Credential Guard.");
        resources.Add("Text.Action.svchost-split-threshold.Label", "Regrouper les processus SvcHost (supprimer la division)");
        // "3,5 Go" uses the French decimal comma. It is fixed text, not a number formatted at
        // runtime.
        resources.Add("Text.Action.svchost-split-threshold.Desc", "Par défaut, Windows démarre svchost.exe divisé par fonction (sur les PC avec plus de 3,5 Go de RAM). Activer cette option maximise le seuil de division et regroupe les services groupables en moins de processus, réduisant le nombre de processus et l'utilisation de la mémoire (de quelques dizaines à plus d'une centaine de Mo). Les services traités comme des limites de sécurité (DiagTrack, Dnscache, etc.) ne sont pas regroupés. OFF supprime le seuil et rétablit la division par défaut.");
        resources.Add("Text.Action.uwp-background-off.Label", "Désactiver l'exécution en arrière-plan des UWP en masse (économiser 200–500 Mo)");
        resources.Add("Text.Action.uwp-background-off.Desc", "Définit d'un coup l'exécution en arrière-plan de toutes les applications du Store (UWP) sur « Toujours désactivé », de sorte qu'elles cessent de s'exécuter en arrière-plan après leur fermeture. Réduire la résidence peut économiser environ 200–500 Mo de mémoire. Pour les applications ayant besoin de notifications ou de vignettes dynamiques, désactivez ceci (OFF) ou modifiez-les individuellement sur « Toujours activé » dans les Paramètres.");
        resources.Add("Text.Action.recall-off.Label", "Désactiver Windows Recall");
        resources.Add("Text.Action.recall-off.Desc", "Désactive la fonction Recall, qui enregistre périodiquement des instantanés d'écran pour la recherche par IA (les autres fonctions IA telles que Click-to-do et la recherche sémantique sont conservées). Réduit la consommation de mémoire/disque du processus d'enregistrement et les préoccupations de confidentialité. Disponible uniquement sur les PC Windows 11 24H2 + Copilot+ ; sur les PC non pris en charge, l'état ne peut pas être lu ni basculé.");
        resources.Add("Text.Action.power-throttling-off.Label", "Désactiver la limitation de puissance");
        resources.Add("Text.Action.power-throttling-off.Desc", "Désactive la limitation de puissance (Power Throttling), qui abaisse automatiquement la fréquence du CPU des processus en arrière-plan pour économiser l'énergie. Empêche le ralentissement des tâches en arrière-plan telles que l'enregistrement, l'encodage et la compilation. Comme le fonctionnement se fait à pleine performance en permanence, la décharge de la batterie augmente sur les ordinateurs portables. OFF rétablit le comportement d'économie d'énergie par défaut.");
        resources.Add("Text.Action.mpo-off.Label", "Désactiver MPO (Multi-Plane Overlay)");
        // Settings such as OverlayTestMode=5 here, and the priority value and DWMFRAMEINTERVAL=15
        // below, are quoted as plain text inside the descriptions. This method only stores them
        // and applies nothing.
        resources.Add("Text.Action.mpo-off.Desc", "Désactive le Multi-Plane Overlay (MPO), où le GPU compose plusieurs plans (OverlayTestMode=5). Selon le pilote, MPO peut provoquer un scintillement de l'écran, des écrans noirs momentanés et des saccades vidéo ; une solution standard lorsque vous avez ces symptômes. Sinon, le laisser sur OFF (par défaut) convient.");
        resources.Add("Text.Action.audio-priority.Label", "Augmenter la priorité du traitement audio");
        resources.Add("Text.Action.audio-priority.Desc", "Augmente la priorité des tâches de lecture/capture du Multimedia Class Scheduler à la valeur la plus élevée (6) pour réduire les coupures et les craquements audio en cas de forte charge. OFF supprime le réglage de priorité et rétablit la valeur par défaut de Windows.");
        resources.Add("Text.Action.rdp-framerate.Label", "Passer le Bureau à distance en 60 FPS");
        resources.Add("Text.Action.rdp-framerate.Desc", "Raccourcit l'intervalle de tracé des trames des connexions Bureau à distance (DWMFRAMEINTERVAL=15), le faisant passer d'environ 30 FPS par défaut à environ 60 FPS. Cela s'applique à ce PC en tant que côté auquel on se connecte. L'utilisation de la bande passante augmente. OFF rétablit la fréquence d'images par défaut.");
        resources.Add("Text.Action.startup-speedup.Label", "Supprimer le délai de lancement des applications au démarrage");
        resources.Add("Text.Action.startup-speedup.Desc", "Désactive le mécanisme qui retarde les applications de démarrage de quelques à une dizaine de secondes après l'ouverture de session afin que Windows puisse prioriser le tracé du bureau (attente d'inactivité + minuteur de délai). Utile lorsque vous voulez commencer à utiliser immédiatement les outils résidents. Le moment juste après l'ouverture de session peut sembler un peu plus lourd. OFF rétablit le comportement de délai par défaut.");
        resources.Add("Text.Action.nvidia-msi-fix.Label", "Optimiser la distribution des interruptions du GPU NVIDIA");
        resources.Add("Text.Action.nvidia-msi-fix.Desc", "Supprime la limite d'interruptions MSI (MessageNumberLimit) que d'anciens outils d'optimisation ont écrite sur le GPU NVIDIA, rétablissant le traitement des interruptions au comportement distribué par défaut. Si cette valeur subsiste, les interruptions du GPU se concentrent sur le cœur CPU 0 et peuvent provoquer des saccades dans les jeux. Ne change rien sur les PC sans GPU NVIDIA.");
        resources.Add("Text.Action.hibernate-off.Label", "Désactiver la mise en veille prolongée");
        resources.Add("Text.Action.hibernate-off.Desc", "Désactive la mise en veille prolongée et supprime hiberfil.sys, toujours réservé sur le lecteur système (des dizaines de pour cent de la mémoire physique = plusieurs Go). Le démarrage rapide est désactivé en même temps, ce qui peut rendre le démarrage plus lent. Laissez-le sur OFF (par défaut) si vous utilisez la mise en veille prolongée sur un ordinateur portable.");
        resources.Add("Text.Action.mouse-accel-off.Label", "Désactiver l'accélération de la souris (Améliorer la précision du pointeur)");
        resources.Add("Text.Action.mouse-accel-off.Desc", "Désactive « Améliorer la précision du pointeur » (accélération de la souris), où la distance parcourue par le curseur change selon la vitesse à laquelle vous bougez la souris, fixant le mouvement de la main et du curseur en 1:1. Un réglage standard pour stabiliser la visée dans les jeux tels que les FPS. OFF rétablit la valeur par défaut de Windows (accélération activée). Une reconnexion peut être requise pour prendre effet.");
        resources.Add("Text.Action.sticky-keys-off.Label", "Désactiver les raccourcis d'accessibilité tels que les touches rémanentes (Sticky Keys)");
        resources.Add("Text.Action.sticky-keys-off.Desc", "Désactive les raccourcis qui déclenchent accidentellement des fonctions d'accessibilité, comme l'activation des touches rémanentes (Sticky Keys) en appuyant cinq fois sur Maj (Sticky Keys / touches bascule / touches filtres). Empêche les accidents où appuyer plusieurs fois sur Maj dans les jeux ouvre une boîte de dialogue et vous interrompt. OFF rétablit la valeur par défaut de Windows (raccourcis activés).");
        resources.Add("Text.Action.menu-delay-zero.Label", "Raccourcir le délai d'affichage des menus");
        resources.Add("Text.Action.menu-delay-zero.Desc", "Raccourcit l'attente avant l'ouverture des menus contextuels et des sous-menus du menu Démarrer, de 400 ms par défaut à 0, rendant l'interface plus réactive. OFF rétablit les 400 ms par défaut. Une reconnexion (ou un redémarrage de l'Explorateur) est requise pour prendre effet.");
        resources.Add("Text.Action.folder-template-general.Label", "Fixer le modèle d'affichage des dossiers sur Général");
        resources.Add("Text.Action.folder-template-general.Desc", "Empêche l'Explorateur de détecter automatiquement un style d'affichage (Images / Musique / Documents, etc.) d'après le contenu du dossier et unifie tous les dossiers sur Éléments généraux. Résout l'affichage lent (la barre de progression verte) dû à la détection automatique dans les dossiers comportant de nombreux fichiers. OFF rétablit la détection automatique.");
        resources.Add("Text.Action.ceip-off.Label", "Désactiver le CEIP / les notifications de commentaires");
        resources.Add("Text.Action.ceip-off.Desc", "Désactive le Programme d'amélioration de l'expérience utilisateur (CEIP, qui envoie des données d'utilisation à Microsoft) et les notifications « Veuillez donner votre avis sur Windows ». Un réglage standard tant pour la charge d'envoi en arrière-plan que pour la confidentialité. OFF supprime les stratégies et rétablit la valeur par défaut.");
        resources.Add("Text.Action.gamedvr-reset.Label", "Réinitialiser les paramètres de Game Bar / Game DVR par défaut");
        resources.Add("Text.Action.gamedvr-reset.Desc", "Supprime les réglages de désactivation de Game Bar / Game DVR (enregistrement de jeu) écrits par d'anciens outils d'optimisation ou des modifications du registre, rétablissant le comportement par défaut de Windows. Efficace pour les symptômes tels que « Win+G ne répond pas » ou « impossible de capturer les jeux ».");
        resources.Add("Text.Action.nvme-driver-revert.Label", "Annuler l'activation forcée du pilote natif NVMe");
        resources.Add("Text.Action.nvme-driver-revert.Desc", "Supprime le remplacement FeatureManagement qui force l'activation du pilote natif NVMe expérimental de Windows, rétablissant la décision par défaut du système d'exploitation pour le pilote de stockage. Si ce remplacement subsiste, il peut provoquer un écran bleu (PAGE_FAULT_IN_NONPAGED_AREA) dans certains environnements. Ne change rien sur les PC sans ce remplacement.");
        // The label and description for ntp-config name the target server only as text. Changing
        // the wording here does not change which server is used.
        resources.Add("Text.Action.ntp-config.Label", "Définir le serveur de synchronisation de l'heure sur un NTP japonais");
        resources.Add("Text.Action.ntp-config.Desc", "Change la cible de synchronisation de l'heure de Windows, du serveur time.windows.com par défaut vers un serveur NTP public japonais (ntp.jst.mfeed.ad.jp) pour améliorer la précision et la stabilité de la synchronisation de l'heure. Redémarre ensuite le service de temps Windows pour une application immédiate.");
        // The two Organize actions describe sorting Quick Access pins and deduplicating and
        // sorting Path entries. Their keys follow the same Label and Desc pairing as the other
        // actions.
        resources.Add("Text.Action.quick-access-sort.Label", "Trier les épingles de l'Accès rapide");
        resources.Add("Text.Action.quick-access-sort.Desc", "Trie les dossiers épinglés à l'Accès rapide par ordre croissant de chemin (sauvegarde la liste de raccourcis avant l'exécution).");
        resources.Add("Text.Action.env-path-sort.Label", "Trier la variable d'environnement Path");
        resources.Add("Text.Action.env-path-sort.Desc", "Déduplique et trie les entrées des variables d'environnement Path utilisateur et système par ordre croissant.");
        resources.Add("Text.Action.edge-background-off.Label", "Désactiver les processus Edge en arrière-plan (économiser 100–300 Mo)");
        resources.Add("Text.Action.edge-background-off.Desc", "Désactive par stratégie le mode arrière-plan d’Edge et Startup Boost. Si vous utilisez rarement Edge, cela peut libérer environ 100–300 Mo de mémoire. Edge peut démarrer un peu plus lentement et les notifications des extensions peuvent ne plus arriver. Désactivez cette option (OFF) pour supprimer les stratégies et rétablir les paramètres par défaut d’Edge.");
        // The CheckList keys close the list. They hold the headings for choosing cleanup targets
        // and scheduled groups, and the message shown when saving a selection fails.
        resources.Add("Text.CheckList.Targets", "Choisir ce qui est supprimé");
        resources.Add("Text.CheckList.ScheduledGroups", "Choisir ce qui s'exécute à la connexion");
        resources.Add("Text.CheckList.SaveFailed", "Impossible d'enregistrer la sélection (consultez le journal)");
        // Pops the parent pushed before the merged dictionary was built, returning the context's
        // parent stack to the state it had before this method. This line is reached only after the
        // last Add has succeeded.
        ctx.PopParent();
        // The dictionary is cast to object so that the pattern test against StyledElement compiles
        // even though the two class types are unrelated. The name scope is attached only when the
        // runtime object is a StyledElement; otherwise this step is skipped.
        if((object)resources is global::Avalonia.StyledElement styledElement)
        Avalonia.Controls.NameScope.SetNameScope(styledElement, ctx.AvaloniaNameScope);
        // Complete runs whether or not the scope was attached above. It marks the context's name
        // scope as finished once every entry is in place.
        ctx.AvaloniaNameScope.Complete();
    }
}
