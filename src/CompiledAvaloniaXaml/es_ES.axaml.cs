/*
 * Fills a caller-supplied resource dictionary with the Spanish user-interface strings. It builds a
 * XAML runtime context around that dictionary, merges in a second dictionary built through the
 * context, and then adds one string per dotted key. At the end it attaches and completes the
 * context's name scope. The dictionary must be pushed as the context's parent before any entry
 * goes in and popped once all of them are added. Many values are composite format strings whose
 * numbered placeholders a caller fills in, so the placeholder count of each value is part of its
 * contract.
 */
#pragma warning disable CS1591, CS1573, CS0161, CS0162, CS0618, CS0169, CS0649, CS8019, CS8030, CS8597, CSIsXamlIlCompiled
namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        /// <summary>
        /// Entries are added on top of whatever the dictionary already holds; nothing is cleared
        /// first. Under the IDictionary Add contract, an existing key makes Add fail rather than
        /// overwrite, so running this twice on the same dictionary would fail on the first repeated
        /// key.
        /// </summary>
        public static void PopulateSpanishStrings(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // The context carries the caller's service provider, the singleton service holder as
            // its only extra parent service, and the resource URI of the Spanish locale. Every
            // later step of this method reads from or writes to this one context object.
            var context = new XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, new object[] { SingletonServiceHolder.Singleton }, "avares://Lanvotor.UI/Resources/Locales/es_ES.axaml");
            // The dictionary is both the root and the intermediate root, because it is the
            // outermost object being populated and no other object wraps it.
            context.RootObject = dictionary;
            context.IntermediateRoot = dictionary;
            // Pushing the dictionary makes it the current parent for everything built through the
            // context, including the merged dictionary below. It must be balanced by the PopParent
            // call after the last entry.
            context.PushParent(dictionary);
            // The 169 equals the number of Add calls that follow, so the dictionary grows once
            // here instead of resizing as entries arrive. Adding or removing an entry without
            // updating this number only costs a resize or wastes room; it does not change lookups.
            dictionary.EnsureCapacity(dictionary.Count + 169);
            // A root service provider is created from the context and handed to
            // BuildResourceDictionary, and the result goes into MergedDictionaries. Keys defined
            // there become reachable through lookups on this dictionary. This dictionary's own
            // entries are consulted before merged ones, so a Spanish string added below wins on
            // any shared key.
            dictionary.MergedDictionaries.Add(BuildResourceDictionary(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            // Tab captions come first. Several of them share their text with the matching
            // Text.Category title further down, but under a different key, so each can be changed
            // without affecting the other.
            dictionary.Add("Text.Tab.Update", "Actualización y seguridad");
            dictionary.Add("Text.Tab.Cleanup", "Limpieza");
            dictionary.Add("Text.Tab.Repair", "Reparación");
            dictionary.Add("Text.Tab.Performance", "Rendimiento");
            dictionary.Add("Text.Tab.System", "Sistema");
            dictionary.Add("Text.Tab.Organize", "Organizar");
            dictionary.Add("Text.Tab.Version", "Acerca de");
            // The devices tab and the DeviceCleanup title carry the same text under two keys, so
            // the tab header and the page heading can diverge later.
            dictionary.Add("Text.Tab.Devices", "Dispositivos desconectados");
            // The DeviceCleanup group covers the disconnected-device page: description, warning,
            // buttons, an empty-list message, progress text and result summaries.
            dictionary.Add("Text.DeviceCleanup.Title", "Dispositivos desconectados");
            dictionary.Add("Text.DeviceCleanup.Description", "Muestra dispositivos Plug and Play instalados anteriormente que no están conectados. Seleccione entradas individuales o todas antes de quitarlas.");
            dictionary.Add("Text.DeviceCleanup.Warning", "También se muestran los dispositivos virtuales y de software desconectados. Eliminarlos puede restablecer controladores o configuraciones específicas, así que seleccione únicamente los dispositivos que sepa que ya no necesita.");
            dictionary.Add("Text.DeviceCleanup.Refresh", "Actualizar");
            dictionary.Add("Text.DeviceCleanup.SelectAll", "Seleccionar todo");
            dictionary.Add("Text.DeviceCleanup.ClearSelection", "Borrar selección");
            dictionary.Add("Text.DeviceCleanup.RemoveSelected", "Quitar seleccionados");
            dictionary.Add("Text.DeviceCleanup.Empty", "No se encontraron dispositivos de hardware desconectados.");
            dictionary.Add("Text.DeviceCleanup.ConfirmRemove", "Quitar dispositivos");
            dictionary.Add("Text.DeviceCleanup.Loading", "Buscando dispositivos desconectados…");
            // Two placeholders, selected count then total. Formatting this value with 3 and 10
            // through string.Format gives "3 de 10 seleccionados".
            dictionary.Add("Text.DeviceCleanup.Selection", "{0} de {1} seleccionados");
            // A single placeholder for the number of selected devices. The confirmation title sits
            // under its own ConfirmRemove key above.
            dictionary.Add("Text.DeviceCleanup.ConfirmText", "¿Quitar los {0} dispositivos seleccionados? Windows volverá a detectar el controlador al reconectarlos, pero la configuración específica puede restablecerse.");
            dictionary.Add("Text.DeviceCleanup.Loaded", "Se encontraron {0} dispositivos desconectados.");
            dictionary.Add("Text.DeviceCleanup.LoadFailed", "No se pudieron cargar los dispositivos desconectados (revise el registro).");
            // Three placeholders in the order index, total, item text. Formatting with 2, 5 and a
            // device name gives "Quitando 2 de 5: " followed by that name.
            dictionary.Add("Text.DeviceCleanup.Removing", "Quitando {0} de {1}: {2}");
            // Three counts in the order removed, skipped, failed. Formatting with 4, 1 and 0 gives
            // "Quitados: 4; omitidos: 1; con error: 0."
            dictionary.Add("Text.DeviceCleanup.Completed", "Quitados: {0}; omitidos: {1}; con error: {2}.");
            // Uses the same three placeholders in the same order as the plain Completed text and
            // only appends a restart sentence, so either key can be formatted with identical
            // arguments.
            dictionary.Add("Text.DeviceCleanup.CompletedRestart", "Quitados: {0}; omitidos: {1}; con error: {2}. Reinicie el PC para completar los cambios.");
            // Each note text starts with an asterisk so it reads as a footnote beside the item it
            // qualifies.
            dictionary.Add("Text.Note.RequiresReboot", "* Requiere reiniciar el PC para aplicarse");
            dictionary.Add("Text.Note.LongRunning", "* Puede tardar unos minutos en ejecutarse");
            dictionary.Add("Text.Note.AffectsExplorer", "* Explorer se reinicia automáticamente al cambiarlo");
            // The generic run and cancel button captions are shared across pages rather than keyed
            // per action.
            dictionary.Add("Text.Button.Run", "Ejecutar");
            dictionary.Add("Text.Button.Cancel", "Cancelar");
            // The Version group holds the about-page texts: subtitle, version label, update
            // options, language picker and folder shortcuts.
            dictionary.Add("Text.Version.Subtitle", "Una herramienta para personalizar Windows a tu gusto");
            dictionary.Add("Text.Version.VersionLabel", "Versión:");
            dictionary.Add("Text.Version.CheckUpdate", "Buscar actualizaciones");
            dictionary.Add("Text.Version.ShowSkipped", "Volver a mostrar la actualización omitida");
            dictionary.Add("Text.Version.CheckOnStartup", "Buscar actualizaciones automáticamente al iniciar");
            dictionary.Add("Text.Version.LanguageHeader", "Idioma");
            dictionary.Add("Text.Version.LanguageHint", "Elige el idioma de la interfaz.");
            dictionary.Add("Text.Version.FoldersHeader", "Carpetas");
            dictionary.Add("Text.Version.OpenLogs", "Abrir la carpeta de registros");
            dictionary.Add("Text.Version.OpenSettings", "Abrir la carpeta de configuración");
            // Each category has a title key and a companion key with a .Caption suffix that holds
            // its longer explanatory sentence.
            dictionary.Add("Text.Category.Update", "Actualización y seguridad");
            dictionary.Add("Text.Category.Update.Caption", "Actualiza las apps y Windows Defender, y restaura una configuración de seguridad saludable.");
            dictionary.Add("Text.Category.Cleanup", "Limpieza");
            dictionary.Add("Text.Category.Cleanup.Caption", "Recupera espacio en disco eliminando archivos y registros innecesarios.");
            dictionary.Add("Text.Category.Repair", "Reparación");
            dictionary.Add("Text.Category.Repair.Caption", "Corrige registros dañados y fallos de visualización volviéndolos a registrar o reconstruyéndolos.");
            dictionary.Add("Text.Category.Performance", "Rendimiento");
            // This caption spells out the ON/OFF meaning of toggles on the performance page,
            // including the exception for the memory-manager items. The per-item descriptions
            // below follow the same convention.
            dictionary.Add("Text.Category.Performance.Caption", "Optimiza la memoria, los procesos y el renderizado. Por lo general, los interruptores en ON = aplicar la optimización, OFF = volver al valor predeterminado de Windows (solo los elementos de MMAgent usan ON = activar esa función; consulta cada descripción para ver el valor recomendado).");
            dictionary.Add("Text.Category.System", "Sistema");
            dictionary.Add("Text.Category.System.Caption", "Ajusta opciones de Windows como energía, entrada y hora. Los interruptores en ON = aplicar, OFF = volver al valor predeterminado de Windows.");
            dictionary.Add("Text.Category.Organize", "Organizar");
            dictionary.Add("Text.Category.Organize.Caption", "Ordena los anclajes, las variables de entorno y más en un orden limpio.");
            // In each status text, {0} receives the name of the item being acted on. The
            // RunningLong variant differs only by its trailing warning that the task may take
            // minutes.
            dictionary.Add("Text.Status.Running", "Ejecutando {0}…");
            dictionary.Add("Text.Status.RunningLong", "Ejecutando {0}… (puede tardar unos minutos)");
            dictionary.Add("Text.Status.TogglingOn", "Activando {0}…");
            dictionary.Add("Text.Status.TogglingOff", "Desactivando {0}…");
            dictionary.Add("Text.Status.Completed", "{0} completado");
            // Status texts that report failure point to the log instead of carrying an error
            // detail, so they take only the item name.
            dictionary.Add("Text.Status.Failed", "{0} falló (revisa el registro)");
            dictionary.Add("Text.Status.ToggledOn", "{0} activado");
            dictionary.Add("Text.Status.ToggledOff", "{0} desactivado");
            dictionary.Add("Text.Status.ToggleFailed", "No se pudo cambiar {0} (revisa el registro)");
            // Cancelled and Busy take no placeholders, so they can be shown as they are.
            dictionary.Add("Text.Status.Cancelled", "Cancelado");
            dictionary.Add("Text.Status.Busy", "Hay otra operación de mantenimiento en curso. Inténtelo de nuevo cuando termine.");
            // Result headers begin with a check mark, warning sign or cross for success, partial
            // success and failure respectively.
            dictionary.Add("Text.Result.Success", "✓ Completado");
            dictionary.Add("Text.Result.Partial", "⚠ Completado parcialmente");
            dictionary.Add("Text.Result.Failure", "✗ Falló");
            // The two leading spaces and hyphen indent these texts as sub-lines under a result
            // header; trimming them would break that layout.
            dictionary.Add("Text.Result.ExplorerRestarted", "  - Explorer reiniciado");
            dictionary.Add("Text.Result.ExplorerRestartFailed", "  - No se pudo reiniciar Explorer (reinícialo manualmente)");
            // This is shown when a toggle's current state cannot be read. The text names missing
            // administrator rights, an unavailable feature and debug launches without elevation as
            // possible causes.
            dictionary.Add("Text.Toggle.StateUnknown", "No se pudo leer el estado (sin permisos de administrador, o la función no está disponible en este PC. Los inicios en modo depuración no se ejecutan con privilegios elevados, así que prueba un inicio normal).");
            // From here on, action texts use the key shape Text.Action.<id>.Label and
            // Text.Action.<id>.Desc. Each id is hyphenated and appears exactly twice, once for the
            // short label and once for the description.
            dictionary.Add("Text.Action.winget-upgrade-all.Label", "Actualizar las apps instaladas en bloque (winget)");
            dictionary.Add("Text.Action.winget-upgrade-all.Desc", "Usa el gestor de paquetes winget para actualizar todas las apps instaladas a sus últimas versiones. Si hay muchas apps que actualizar, la descarga y la instalación pueden tardar un rato. Las apps en ejecución pueden tener sus ejecutables bloqueados y fallar al actualizarse, pero las demás continúan y se muestra un desglose de éxitos y fallos.");
            // The Update-category actions follow: package upgrades, definition refresh and
            // security app or settings resets.
            dictionary.Add("Text.Action.defender-signature-update.Label", "Volver a descargar los archivos de definiciones de Defender");
            dictionary.Add("Text.Action.defender-signature-update.Desc", "Elimina una vez las definiciones de virus y las firmas dinámicas de Windows Defender y vuelve a descargar las más recientes. Una actualización estándar para corrupción de definiciones que causa detecciones falsas o errores de actualización; la protección en tiempo real sigue funcionando mientras se ejecuta.");
            dictionary.Add("Text.Action.defender-reset.Label", "Restablecer la configuración de Defender (exclusiones y opciones principales)");
            dictionary.Add("Text.Action.defender-reset.Desc", "Quita todas las rutas, procesos y extensiones de exclusión registradas en Windows Defender y restaura opciones principales como la protección en tiempo real y en la nube a sus valores predeterminados. Elimina las exclusiones (puntos ciegos del análisis) que el malware o software antiguo pueda haber añadido. Las exclusiones intencionadas también se quitan, así que vuelve a añadir las que necesites después.");
            dictionary.Add("Text.Action.security-app-reset.Label", "Restablecer la app Seguridad de Windows");
            dictionary.Add("Text.Action.security-app-reset.Desc", "Restablece la app Seguridad de Windows a su estado inicial y la vuelve a registrar cuando no se abre, se ve dañada o le faltan elementos. No afecta al estado de protección de Defender ni a los archivos de definiciones.");
            // Repair-category actions cover folder names, the tray icon cache, broken startup
            // entries, dead Open With entries, shell components and the store cache.
            dictionary.Add("Text.Action.repair-shell-folder-names.Label", "Reparar nombres de carpetas del sistema dañados");
            dictionary.Add("Text.Action.repair-shell-folder-names.Desc", "Repara errores de visualización como los nombres de carpetas del sistema (p. ej. Descargas) mostrándose en inglés, volviendo a registrar shell32.dll.");
            dictionary.Add("Text.Action.tray-icon-reset.Label", "Restablecer la caché de iconos de la bandeja del sistema");
            dictionary.Add("Text.Action.tray-icon-reset.Desc", "Borra la caché de iconos del área de notificación (bandeja del sistema). Resuelve los casos en que los iconos de apps desinstaladas permanecen en el área de iconos ocultos. Tu personalización de mostrar/ocultar iconos de la bandeja se restablece una vez.");
            dictionary.Add("Text.Action.remove-broken-startup.Label", "Quitar entradas de inicio dañadas");
            dictionary.Add("Text.Action.remove-broken-startup.Desc", "Quita las entradas de inicio (usuario actual) cuyo ejecutable ya no existe, junto con las entradas huérfanas correspondientes.");
            dictionary.Add("Text.Action.remove-dead-associations.Label", "Quitar apps inexistentes de Abrir con");
            dictionary.Add("Text.Action.remove-dead-associations.Desc", "Quita las apps cuyo ejecutable ya no existe de la lista de candidatos de Abrir con y del registro de Applications.");
            dictionary.Add("Text.Action.repair-shell-client-cbs.Label", "Reparar búsqueda, escritura y widgets (volver a registrar la app del sistema del shell)");
            dictionary.Add("Text.Action.repair-shell-client-cbs.Desc", "Vuelve a registrar MicrosoftWindows.Client.CBS, la app del sistema que proporciona la Búsqueda de Windows (SearchHost), la escritura y el panel de emojis (TextInputHost) y los widgets (WebExperienceHost). Sirve cuando los archivos están bien pero el registro está dañado: el cuadro de búsqueda se congela, no aparecen sugerencias de escritura o los widgets se ven en blanco. No se desinstala nada y no se pierden ajustes ni historial. Los procesos residentes se cierran durante el nuevo registro y Windows los reinicia cuando vuelven a hacer falta.");
            dictionary.Add("Text.Action.store-cache-reset.Label", "Borrar la caché de Microsoft Store");
            dictionary.Add("Text.Action.store-cache-reset.Desc", "Restablece la caché de Microsoft Store con WSReset. Una solución estándar cuando la Store no se abre, las descargas no avanzan o aparecen errores repetidos de «vuelve a intentarlo». Las apps y la información de la cuenta no se eliminan. La app Store puede abrirse automáticamente al terminar.");
            // Cleanup-category actions start here. The /L and /X switches in this description are
            // part of the user-visible text, not format placeholders.
            dictionary.Add("Text.Action.ssd-trim.Label", "TRIM del SSD y consolidación del espacio libre");
            dictionary.Add("Text.Action.ssd-trim.Desc", "Ejecuta una notificación TRIM al SSD (/L) y una consolidación del espacio libre (/X) en todos los volúmenes para mantener el rendimiento de escritura del SSD y desfragmentar el espacio libre. Según la disposición de la unidad, puede tardar de minutos a decenas de minutos. Puedes seguir usando el PC mientras se ejecuta.");
            // The cleanup descriptions list what is deleted and what is kept, which tells the user
            // the scope of each run before it starts.
            dictionary.Add("Text.Action.cleanup-user-temp.Label", "Eliminar archivos temporales y cachés del usuario");
            dictionary.Add("Text.Action.cleanup-user-temp.Desc", "Elimina archivos temporales, volcados, cachés de sombreadores e Internet y cachés regenerables de IME, Office y Outlook. No elimina el historial de navegación, los archivos recientes ni la configuración de las aplicaciones. Omite los archivos en uso.");
            dictionary.Add("Text.Action.cleanup-system-temp.Label", "Eliminar archivos temporales y registros del sistema");
            // The long ETL sentence in this text limits the described scope to named log folders.
            // It is plain text, not a path list read by code.
            dictionary.Add("Text.Action.cleanup-system-temp.Desc", "Elimina las carpetas temporales de Windows, los registros de seguimiento ETL de ubicaciones de registro conocidas, los registros de instalación y servicios, la caché de Optimización de distribución y los registros de diagnóstico de Microsoft Defender. Se conserva el historial de detección y corrección de Defender. Los ETL se limitan a archivos *.etl dentro de Windows Logs, LogFiles, Panther y Diagnosis; nunca se busca en toda la unidad. El servicio de Optimización de distribución se detiene temporalmente y después se restaura. Evita ejecutarlo mientras investigas un problema.");
            dictionary.Add("Text.Action.cleanup-app-cache.Label", "Eliminar cachés y registros de aplicaciones");
            dictionary.Add("Text.Action.cleanup-app-cache.Desc", "Elimina cachés de aplicaciones y sombreadores GPU, informes de fallos y registros de herramientas. No elimina WebStorage, paquetes de máquinas virtuales, configuraciones ni sesiones.");
            dictionary.Add("Text.Action.cleanup-package-cache.Label", "Eliminar las cachés de paquetes de desarrollo");
            dictionary.Add("Text.Action.cleanup-package-cache.Desc", "Elimina solo cachés que pueden volver a descargarse de npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv y Cargo. No elimina Python administrado por uv, artefactos Maven locales, credenciales, ajustes ni la carpeta .cache general.");
            dictionary.Add("Text.Action.cleanup-browser-cache.Label", "Eliminar las cachés del navegador");
            dictionary.Add("Text.Action.cleanup-browser-cache.Desc", "Elimina cachés web y de sombreadores de Chromium, almacenamiento de caché de Service Worker, informes de fallos y datos temporales de extensiones. No elimina registros de Service Worker, componentes DRM, marcadores, contraseñas ni sesiones.");
            dictionary.Add("Text.Action.cleanup-shell-cache.Label", "Reconstruir las cachés de iconos, miniaturas y fuentes");
            dictionary.Add("Text.Action.cleanup-shell-cache.Desc", "Elimina la caché de iconos, la caché de miniaturas y la caché de fuentes del Explorador para que Windows las vuelva a crear. Es la reparación habitual para iconos en blanco o incorrectos, miniaturas que nunca se actualizan y texto que no se muestra bien. Después se reinicia el Explorador y los archivos que el shell mantiene abiertos se eliminan en el siguiente reinicio. La visualización será algo más lenta mientras se reconstruyen las cachés.");
            dictionary.Add("Text.Action.cleanup-windows-update-cache.Label", "Eliminar la caché de descargas de Windows Update");
            // The doubled backslash is a C# escape, so the stored text contains a single backslash
            // between the two folder names.
            dictionary.Add("Text.Action.cleanup-windows-update-cache.Desc", "Elimina solo archivos que pueden volver a descargarse de SoftwareDistribution\\Download. No elimina el historial de actualizaciones ni catroot2. Los servicios relacionados se restauran después.");
            dictionary.Add("Text.Action.cleanup-os-index.Label", "Eliminar y reconstruir los datos de preinicio y el índice de búsqueda");
            dictionary.Add("Text.Action.cleanup-os-index.Desc", "Elimina los datos de preinicio (Prefetch) que aceleran el arranque de las aplicaciones y el índice de búsqueda del Explorador, para que Windows los cree de nuevo. Úselo cuando la búsqueda no devuelve resultados o devuelve archivos obsoletos. Durante la reconstrucción, que puede durar de decenas de minutos a varias horas, las aplicaciones arrancan más despacio y la búsqueda es limitada, además de aumentar el uso de CPU en segundo plano.");
            // The scheduled-cleanup item is the one toggle in the cleanup group. Its description
            // states that OFF removes the task.
            dictionary.Add("Text.Action.scheduled-temp-cleanup.Label", "Registrar una tarea que ejecuta la limpieza automáticamente al iniciar sesión");
            dictionary.Add("Text.Action.scheduled-temp-cleanup.Desc", "Ejecuta al iniciar sesión las limpiezas de caché y registros elegidas con los máximos privilegios disponibles, por lo que también funcionan los elementos que requieren derechos de administrador o detener servicios. Usa las mismas listas que los botones Ejecutar y se inicia sin mostrar el aviso de UAC. Los archivos en uso se omiten. OFF elimina la tarea.");
            // The mmagent-prefixed ids form the memory-manager group, whose ON value enables the
            // feature itself, as the performance caption states.
            dictionary.Add("Text.Action.mmagent-memory-compression.Label", "Compresión de memoria");
            dictionary.Add("Text.Action.mmagent-memory-compression.Desc", "Comprime las páginas en RAM antes de volcarlas al disco cuando la memoria es baja, aumentando la capacidad efectiva. A cambio de una ligera carga de CPU, reduce las ralentizaciones relacionadas con el intercambio y las escrituras en el SSD. Recomendado: ON (el valor predeterminado de Windows también es ON).");
            dictionary.Add("Text.Action.mmagent-page-combining.Label", "Combinación de páginas");
            dictionary.Add("Text.Action.mmagent-page-combining.Desc", "Fusiona en una sola las páginas de memoria con contenido idéntico, eliminando duplicados. Ahorra memoria al ejecutar muchas apps del mismo tipo. Recomendado: ON (OFF de forma predeterminada en algunas ediciones).");
            // The label is kept in English. Only its description is translated.
            dictionary.Add("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
            // The escaped double quotes appear as ordinary quote marks around the name of the
            // parent prefetch item in the stored text.
            dictionary.Add("Text.Action.mmagent-operation-api.Desc", "Elige cuántos archivos usa para grabar la API de registro de operaciones de SysMain (antes Superfetch). Está pensada para herramientas de pruebas de rendimiento y análisis, y no se usa en el uso normal. Un número menor reduce la carga de grabación y el espacio en disco. Para detener la función en sí, desactive el elemento principal \"Precarga de inicio de aplicaciones\": esta API se desactiva junto con el subsistema de precarga y no puede desactivarse por separado.");
            // This key breaks the Label/Desc pattern: a lone lowercase word under Text.Choice,
            // placed among the memory-manager entries.
            dictionary.Add("Text.Choice.Default", "predeterminado");
            dictionary.Add("Text.Action.mmagent-launch-prefetch.Label", "Precarga de inicio de aplicaciones");
            dictionary.Add("Text.Action.mmagent-launch-prefetch.Desc", "Aprende los archivos que cargan las apps de uso frecuente y los precarga al inicio para acelerar el arranque (Prefetch). Ayuda a reducir la espera de arranque incluso en SSD. Recomendado: ON (el valor predeterminado de Windows también es ON).");
            dictionary.Add("Text.Action.mmagent-prelaunch.Label", "Prelanzamiento de apps UWP");
            dictionary.Add("Text.Action.mmagent-prelaunch.Desc", "Predice las apps de la Store (UWP) que probablemente vayas a usar pronto y las inicia en segundo plano antes de que las abras. Se siente más rápido, pero consume memoria por adelantado, así que se recomienda OFF si priorizas ahorrar memoria.");
            // The remaining performance items follow, each a Label/Desc pair whose description
            // states what ON does and what OFF restores.
            dictionary.Add("Text.Action.paging-executive-reset.Label", "Restablecer la opción de paginación del kernel al valor predeterminado");
            dictionary.Add("Text.Action.paging-executive-reset.Desc", "Elimina DisablePagingExecutive (una opción que mantiene el código del kernel siempre en RAM), que las herramientas de optimización suelen escribir, y vuelve al comportamiento de paginación predeterminado de Windows. Esta opción aporta poco beneficio en Windows moderno y puede desperdiciar memoria. No hace nada en PC donde no está establecida.");
            // The en dashes in these memory figures are literal ranges inside the text; they are
            // not placeholders and need no arguments.
            dictionary.Add("Text.Action.vbs-hvci-off.Label", "Desactivar VBS / HVCI (ahorra 1–2 GB de memoria)");
            dictionary.Add("Text.Action.vbs-hvci-off.Desc", "Desactiva la seguridad basada en virtualización (VBS) y la integridad de código impuesta por hipervisor (HVCI) para liberar el ~1–2 GB de memoria reservado en todo momento. Es un compromiso con la seguridad; déjalo en OFF (predeterminado) si usas Hyper-V, WSL2, Windows Sandbox, Docker Desktop o Credential Guard.");
            dictionary.Add("Text.Action.svchost-split-threshold.Label", "Consolidar procesos SvcHost (suprimir la división)");
            // The decimal comma in the RAM figure follows Spanish number style and is part of a
            // literal sentence, not a formatted value.
            dictionary.Add("Text.Action.svchost-split-threshold.Desc", "De forma predeterminada, Windows inicia svchost.exe dividido por función (en PC con más de 3,5 GB de RAM). Activar esto (ON) maximiza el umbral de división y consolida los servicios agrupables en menos procesos, reduciendo el número de procesos y el uso de memoria (de decenas a más de cien MB). Los servicios tratados como límites de seguridad (DiagTrack, Dnscache, etc.) no se consolidan. OFF elimina el umbral y vuelve a la división predeterminada.");
            dictionary.Add("Text.Action.uwp-background-off.Label", "Desactivar la ejecución en segundo plano de UWP en bloque (ahorra 200–500 MB)");
            dictionary.Add("Text.Action.uwp-background-off.Desc", "Establece la ejecución en segundo plano de todas las apps de la Store (UWP) en «Siempre desactivada» a la vez, de modo que dejen de ejecutarse en segundo plano después de cerrarlas. Reducir la residencia puede ahorrar unos 200–500 MB de memoria. Para las apps que necesitan notificaciones o iconos dinámicos, desactiva esto (OFF) o cámbialas individualmente a «Siempre activada» en Configuración.");
            dictionary.Add("Text.Action.recall-off.Label", "Desactivar Windows Recall");
            dictionary.Add("Text.Action.recall-off.Desc", "Desactiva la función Recall, que registra periódicamente capturas de pantalla para la búsqueda con IA (se mantienen otras funciones de IA como Click-to-do y la búsqueda semántica). Reduce el consumo de memoria/disco del proceso de grabación y las preocupaciones de privacidad. Solo está disponible en PC con Windows 11 24H2 + Copilot+; en PC no compatibles no se puede leer el estado ni activar/desactivar.");
            dictionary.Add("Text.Action.power-throttling-off.Label", "Desactivar la limitación de energía");
            dictionary.Add("Text.Action.power-throttling-off.Desc", "Desactiva Power Throttling, que reduce automáticamente la frecuencia de la CPU de los procesos en segundo plano para ahorrar energía. Evita que el trabajo en segundo plano, como la grabación, la codificación y la compilación, se ralentice. Como funciona a pleno rendimiento en todo momento, el consumo de batería aumenta en los portátiles. OFF vuelve al comportamiento de ahorro de energía predeterminado.");
            dictionary.Add("Text.Action.mpo-off.Label", "Desactivar MPO (Multi-Plane Overlay)");
            dictionary.Add("Text.Action.mpo-off.Desc", "Desactiva Multi-Plane Overlay (MPO), donde la GPU compone varios planos (OverlayTestMode=5). Según el controlador, MPO puede causar parpadeo de pantalla, apagones momentáneos y tirones de vídeo; una solución estándar cuando tienes esos síntomas. Si no los tienes, está bien dejarlo en OFF (predeterminado).");
            // Descriptions that quote registry values or numeric levels, such as the priority
            // value here or the frame interval below, present them only as text for the user.
            dictionary.Add("Text.Action.audio-priority.Label", "Aumentar la prioridad del procesamiento de audio");
            dictionary.Add("Text.Action.audio-priority.Desc", "Aumenta la prioridad de las tareas de reproducción/captura del Multimedia Class Scheduler al valor más alto (6) para reducir los cortes y chasquidos de audio bajo carga elevada. OFF elimina el ajuste de prioridad y vuelve al valor predeterminado de Windows.");
            dictionary.Add("Text.Action.rdp-framerate.Label", "Poner Escritorio remoto a 60 FPS");
            dictionary.Add("Text.Action.rdp-framerate.Desc", "Acorta el intervalo entre fotogramas de las conexiones de Escritorio remoto (DWMFRAMEINTERVAL=15), subiéndolo desde los ~30 FPS predeterminados a unos 60 FPS. Esto se aplica a este PC como el lado al que se conectan. El uso de ancho de banda aumenta. OFF vuelve a la velocidad de fotogramas predeterminada.");
            dictionary.Add("Text.Action.startup-speedup.Label", "Eliminar el retardo de arranque de las apps de inicio");
            dictionary.Add("Text.Action.startup-speedup.Desc", "Desactiva el mecanismo que retrasa las apps de inicio unos segundos o una decena de segundos tras el inicio de sesión para que Windows pueda priorizar el dibujado del escritorio (espera de inactividad + temporizador de retardo). Útil cuando quieres empezar a usar las herramientas residentes de inmediato. El momento justo tras el inicio de sesión puede notarse algo más pesado. OFF vuelve al comportamiento de retardo predeterminado.");
            dictionary.Add("Text.Action.nvidia-msi-fix.Label", "Optimizar la distribución de interrupciones de la GPU NVIDIA");
            dictionary.Add("Text.Action.nvidia-msi-fix.Desc", "Elimina el límite de interrupciones MSI (MessageNumberLimit) que herramientas de optimización anteriores escribieron en la GPU NVIDIA, devolviendo el manejo de interrupciones al comportamiento distribuido predeterminado. Si este valor permanece, las interrupciones de la GPU se concentran en el núcleo 0 de la CPU y pueden causar tirones en los juegos. No cambia nada en PC sin GPU NVIDIA.");
            // System-category items begin here. Each description says what ON changes and what OFF
            // returns to.
            dictionary.Add("Text.Action.hibernate-off.Label", "Desactivar la hibernación");
            dictionary.Add("Text.Action.hibernate-off.Desc", "Desactiva la hibernación y elimina hiberfil.sys, que siempre se reserva en la unidad del sistema (decenas de por ciento de la memoria física = varios GB). El Inicio rápido se desactiva al mismo tiempo, así que el arranque puede volverse más lento. Déjalo en OFF (predeterminado) si usas la hibernación en un portátil.");
            dictionary.Add("Text.Action.mouse-accel-off.Label", "Desactivar la aceleración del ratón (Mejorar la precisión del puntero)");
            dictionary.Add("Text.Action.mouse-accel-off.Desc", "Desactiva «Mejorar la precisión del puntero» (aceleración del ratón), donde el recorrido del cursor cambia según la rapidez con la que mueves el ratón, fijando el movimiento de la mano y el cursor en 1:1. Un ajuste estándar para estabilizar la puntería en juegos como los FPS. OFF vuelve al valor predeterminado de Windows (aceleración activada). Puede requerir volver a iniciar sesión para aplicarse.");
            dictionary.Add("Text.Action.sticky-keys-off.Label", "Desactivar teclas rápidas de accesibilidad como Sticky Keys");
            dictionary.Add("Text.Action.sticky-keys-off.Desc", "Desactiva las teclas rápidas que activan accidentalmente funciones de accesibilidad, como Sticky Keys activándose al pulsar Mayús cinco veces (Sticky Keys / Toggle Keys / Filter Keys). Evita accidentes en los que pulsar Mayús repetidamente en los juegos abre un cuadro de diálogo y te interrumpe. OFF vuelve al valor predeterminado de Windows (teclas rápidas activadas).");
            dictionary.Add("Text.Action.menu-delay-zero.Label", "Acortar el retardo de aparición de los menús");
            dictionary.Add("Text.Action.menu-delay-zero.Desc", "Acorta la espera antes de que se abran los menús contextuales y los submenús del menú Inicio desde los 400 ms predeterminados a 0, haciendo que la interfaz se sienta más ágil. OFF vuelve a los 400 ms predeterminados. Es necesario volver a iniciar sesión (o reiniciar Explorer) para aplicarse.");
            dictionary.Add("Text.Action.folder-template-general.Label", "Fijar la plantilla de vista de carpetas en General");
            dictionary.Add("Text.Action.folder-template-general.Desc", "Impide que Explorer detecte automáticamente un estilo de visualización (Imágenes / Música / Documentos, etc.) a partir del contenido de la carpeta y unifica todas las carpetas en Elementos generales. Resuelve la visualización lenta (la barra de progreso verde) por la detección automática en carpetas con muchos archivos. OFF vuelve a la detección automática.");
            dictionary.Add("Text.Action.ceip-off.Label", "Desactivar las notificaciones de CEIP / comentarios");
            dictionary.Add("Text.Action.ceip-off.Desc", "Desactiva el Programa de mejora de la experiencia del cliente (CEIP, que envía datos de uso a Microsoft) y las notificaciones de «Danos tu opinión sobre Windows». Un ajuste estándar tanto por la carga de fondo del envío como por la privacidad. OFF elimina las directivas y vuelve al valor predeterminado.");
            dictionary.Add("Text.Action.gamedvr-reset.Label", "Restablecer los ajustes de Game Bar / Game DVR al valor predeterminado");
            dictionary.Add("Text.Action.gamedvr-reset.Desc", "Elimina los ajustes que desactivan Game Bar / Game DVR (grabación de juegos) escritos por herramientas de optimización anteriores o ajustes del registro, volviendo al comportamiento predeterminado de Windows. Eficaz para síntomas como «Win+G no responde» o «no se pueden capturar juegos».");
            dictionary.Add("Text.Action.nvme-driver-revert.Label", "Deshacer la activación forzada del controlador nativo NVMe");
            dictionary.Add("Text.Action.nvme-driver-revert.Desc", "Elimina la anulación de FeatureManagement que fuerza la activación del controlador nativo experimental NVMe de Windows, devolviendo el controlador de almacenamiento a la decisión predeterminada del sistema operativo. Si esta anulación permanece, puede causar una pantalla azul (PAGE_FAULT_IN_NONPAGED_AREA) en algunos entornos. No cambia nada en PC sin la anulación.");
            // Both the label and the description name the time servers as fixed text; nothing here
            // is configurable through a placeholder.
            dictionary.Add("Text.Action.ntp-config.Label", "Configurar el servidor de sincronización horaria a un NTP japonés");
            dictionary.Add("Text.Action.ntp-config.Desc", "Cambia el destino de sincronización horaria de Windows del time.windows.com predeterminado a un servidor NTP público japonés (ntp.jst.mfeed.ad.jp) para mejorar la precisión y la estabilidad de la sincronización horaria. Reinicia después el servicio Hora de Windows para aplicarlo de inmediato.");
            // Organize-category actions sort pins and Path entries. Their descriptions mention the
            // backup and de-duplication steps the user should expect.
            dictionary.Add("Text.Action.quick-access-sort.Label", "Ordenar los anclajes de Quick Access");
            dictionary.Add("Text.Action.quick-access-sort.Desc", "Ordena las carpetas ancladas a Quick Access en orden ascendente por ruta (hace una copia de seguridad de la jump list antes de ejecutarse).");
            dictionary.Add("Text.Action.env-path-sort.Label", "Ordenar la variable de entorno Path");
            dictionary.Add("Text.Action.env-path-sort.Desc", "Elimina duplicados y ordena en orden ascendente las entradas de las variables de entorno Path de usuario y de sistema.");
            // The Edge background item closes the action list. Its description follows the same
            // ON/OFF wording used by the system and performance toggles.
            dictionary.Add("Text.Action.edge-background-off.Label", "Desactivar los procesos en segundo plano de Edge (ahorra 100–300 MB)");
            dictionary.Add("Text.Action.edge-background-off.Desc", "Desactiva mediante directivas el modo en segundo plano de Edge y Startup Boost. Si apenas usas Edge, puede liberar unos 100–300 MB de memoria. Edge puede tardar un poco más en iniciarse y las notificaciones de extensiones pueden dejar de llegar. Desactiva esta opción (OFF) para quitar las directivas y restaurar los valores predeterminados de Edge.");
            // CheckList texts label the selection lists of cleanup targets and scheduled groups,
            // plus the error shown when a selection cannot be saved.
            dictionary.Add("Text.CheckList.Targets", "Elegir qué se elimina");
            dictionary.Add("Text.CheckList.ScheduledGroups", "Elegir qué se ejecuta al iniciar sesión");
            dictionary.Add("Text.CheckList.SaveFailed", "No se pudo guardar la selección (consulta el registro)");
            // This pop balances the PushParent above, leaving the context's parent stack as it was
            // before population began.
            context.PopParent();
            // The pattern match on the object-cast dictionary attaches the name scope only when
            // the passed instance is also a StyledElement; otherwise this step is skipped.
            if ((object)dictionary is global::Avalonia.StyledElement styledElement)
            {
                global::Avalonia.Controls.NameScope.SetNameScope(styledElement, context.AvaloniaNameScope);
            }
            // Completing the name scope runs whether or not it was attached above, and it comes
            // after every entry and the merged dictionary are in place.
            context.AvaloniaNameScope.Complete();
        }
    }
}
