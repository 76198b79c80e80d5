/*
 * Fills a caller-supplied Avalonia ResourceDictionary with the Russian interface strings, each
 * stored under a flat, dotted text key. PopulateRussianStrings first sets up a XAML runtime
 * context whose root is that same dictionary. It then attaches a separately built dictionary as a
 * merged dictionary. Next it adds 169 string entries through the IDictionary interface, each key
 * exactly once. Pushing and popping the parent brackets those additions, and the context's name
 * scope is completed last. The method only adds to the dictionary it is given and never clears or
 * replaces existing entries, so calling it twice on the same dictionary fails at the first
 * repeated key.
 */
namespace CompiledAvaloniaXaml
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Avalonia.Controls;
    
    
    public partial class ResourceDictionaryFactory
    {
        
        /// <summary>
        /// Requires a dictionary that holds none of the keys added below, because every insertion
        /// uses Add rather than the indexer. A key that is already present throws ArgumentException
        /// partway through. Entries added before that point stay in the dictionary, and the later
        /// steps (popping the parent, completing the name scope) never run. serviceProvider is not
        /// used directly here; it is only stored in the context built on the next line.
        /// </summary>
        public static void PopulateRussianStrings(global::System.IServiceProvider serviceProvider, ResourceDictionary resources)
        {
            // The context combines the caller's service provider, a one-element array holding the
            // shared singleton holder, and the resource URI string that identifies this locale
            // file. The type argument ties the context to a ResourceDictionary root, which matches
            // the object passed in.
            var context = new global::XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { ResourceDictionaryFactory.SingletonServiceHolder.Singleton }, "avares://Lanvotor.UI/Resources/Locales/ru_RU.axaml");
            // Both root slots point at the caller's dictionary rather than at a fresh object.
            // Anything that asks the context for its root during the build therefore gets the same
            // instance that the string entries below are added to.
            context.RootObject = resources;
            context.IntermediateRoot = resources;
            // Makes the dictionary the current parent while its contents are built. It stays
            // pushed through the merged-dictionary build and every Add below, and is popped only
            // after the last entry. The push and pop must stay paired: adding an early return
            // between them would leave the parent stack unbalanced.
            context.PushParent(resources);
            // Reserves room for exactly the 169 entries added below: 69 for the tab, device, note,
            // button, version, category, status, result and toggle texts, 96 for the 48 Label/Desc
            // action pairs, 1 for the choice text and 3 for the check-list texts. After adding or
            // removing entries, update this number to keep the reservation exact. A wrong count
            // only costs an extra resize or spare slots; every key is still stored.
            resources.EnsureCapacity(resources.Count + 169);
            // The merged dictionary is built with a root service provider derived from this
            // context, so it sees the same root and parent set up above. In Avalonia, a
            // dictionary's own entries are searched before its merged dictionaries. Any key below
            // that also exists in the merged dictionary therefore wins when looked up through this
            // dictionary.
            resources.MergedDictionaries.Add(BuildResourceDictionary(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            // Going through IDictionary<object, object> makes each key a string object and each
            // value a plain string. Keys are matched by string equality, which is case-sensitive,
            // so a lookup of "Text.tab.update" would not find the first entry below.
            IDictionary<object, object> strings = resources;
            // Tab captions. Each one has the same text as the matching Text.Category name further
            // down, and Devices has the same text as Text.DeviceCleanup.Title. These are still
            // separate keys, so changing one does not change the other.
            strings.Add("Text.Tab.Update", "Обновление и безопасность");
            strings.Add("Text.Tab.Cleanup", "Очистка");
            strings.Add("Text.Tab.Repair", "Восстановление");
            strings.Add("Text.Tab.Performance", "Производительность");
            strings.Add("Text.Tab.System", "Система");
            strings.Add("Text.Tab.Organize", "Упорядочивание");
            strings.Add("Text.Tab.Version", "О программе");
            strings.Add("Text.Tab.Devices", "Отключённые устройства");
            // Entries for the disconnected-device screen: title, description, warning, button
            // captions, empty and loading messages, and format strings with numbered placeholders.
            strings.Add("Text.DeviceCleanup.Title", "Отключённые устройства");
            strings.Add("Text.DeviceCleanup.Description", "Показывает ранее установленные устройства Plug and Play, которые сейчас не подключены. Перед удалением выберите отдельные записи или все сразу.");
            strings.Add("Text.DeviceCleanup.Warning", "Отключённые программные и виртуальные устройства также отображаются. Их удаление может сбросить драйверы или настройки, поэтому выбирайте только устройства, которые точно больше не нужны.");
            strings.Add("Text.DeviceCleanup.Refresh", "Обновить");
            strings.Add("Text.DeviceCleanup.SelectAll", "Выбрать все");
            strings.Add("Text.DeviceCleanup.ClearSelection", "Снять выделение");
            strings.Add("Text.DeviceCleanup.RemoveSelected", "Удалить выбранные");
            strings.Add("Text.DeviceCleanup.Empty", "Отключённые аппаратные устройства не найдены.");
            strings.Add("Text.DeviceCleanup.ConfirmRemove", "Удалить устройства");
            // The trailing "…" is a single ellipsis character, not three dots; the same holds for
            // the status texts further down.
            strings.Add("Text.DeviceCleanup.Loading", "Поиск отключённых устройств…");
            // A format string with two placeholders, the selected count first and the total
            // second. Formatting it with 3 and 10 gives "Выбрано 3 из 10". Swapping the
            // placeholder numbers would swap the meaning without raising any error.
            strings.Add("Text.DeviceCleanup.Selection", "Выбрано {0} из {1}");
            // One placeholder, inside the parentheses, for the number of selected devices.
            // Formatting with 4 puts "(4)" after the question. Any argument beyond the first would
            // be ignored.
            strings.Add("Text.DeviceCleanup.ConfirmText", "Удалить выбранные устройства ({0})? После повторного подключения Windows заново обнаружит драйвер, но настройки устройства могут быть сброшены.");
            strings.Add("Text.DeviceCleanup.Loaded", "Найдено отключённых устройств: {0}.");
            strings.Add("Text.DeviceCleanup.LoadFailed", "Не удалось загрузить отключённые устройства (проверьте журнал).");
            // Three placeholders: the current position, the total and the item being removed.
            // Formatting with 2, 5 and a device name gives "Удаление 2 из 5: " followed by that
            // name.
            strings.Add("Text.DeviceCleanup.Removing", "Удаление {0} из {1}: {2}");
            // Completed and CompletedRestart take the same three counts in the same order:
            // removed, skipped, failed. The second only appends a request to restart the computer,
            // so either key can be used with the same arguments.
            strings.Add("Text.DeviceCleanup.Completed", "Удалено: {0}, пропущено: {1}, ошибок: {2}.");
            strings.Add("Text.DeviceCleanup.CompletedRestart", "Удалено: {0}, пропущено: {1}, ошибок: {2}. Перезагрузите компьютер для завершения изменений.");
            // The three note texts begin with "* " as part of the value itself. Any asterisk
            // marker seen on screen comes from these strings.
            strings.Add("Text.Note.RequiresReboot", "* Для применения требуется перезагрузка ПК");
            strings.Add("Text.Note.LongRunning", "* Выполнение может занять несколько минут");
            strings.Add("Text.Note.AffectsExplorer", "* При изменении Explorer перезапускается автоматически");
            // Button captions; the key names are generic rather than tied to one screen.
            strings.Add("Text.Button.Run", "Выполнить");
            strings.Add("Text.Button.Cancel", "Отмена");
            // Texts for the About tab: subtitle, version label, update-check options, language
            // picker and folder buttons.
            strings.Add("Text.Version.Subtitle", "Инструмент для настройки Windows под ваши предпочтения");
            strings.Add("Text.Version.VersionLabel", "Версия:");
            strings.Add("Text.Version.CheckUpdate", "Проверить обновления");
            strings.Add("Text.Version.ShowSkipped", "Снова показать пропущенное обновление");
            strings.Add("Text.Version.CheckOnStartup", "Автоматически проверять обновления при запуске");
            strings.Add("Text.Version.LanguageHeader", "Язык");
            strings.Add("Text.Version.LanguageHint", "Выберите язык интерфейса.");
            strings.Add("Text.Version.FoldersHeader", "Папки");
            strings.Add("Text.Version.OpenLogs", "Открыть папку журналов");
            strings.Add("Text.Version.OpenSettings", "Открыть папку настроек");
            // Each category name and its caption are separate flat keys. "Text.Category.Update"
            // and "Text.Category.Update.Caption" share a prefix only by naming; dictionary lookup
            // treats them as unrelated strings.
            strings.Add("Text.Category.Update", "Обновление и безопасность");
            strings.Add("Text.Category.Update.Caption", "Обновление приложений и Windows Defender, а также восстановление корректных настроек безопасности.");
            strings.Add("Text.Category.Cleanup", "Очистка");
            strings.Add("Text.Category.Cleanup.Caption", "Освобождает место на диске, удаляя ненужные файлы и регистрации.");
            strings.Add("Text.Category.Repair", "Восстановление");
            strings.Add("Text.Category.Repair.Caption", "Исправляет повреждённые регистрации и сбои отображения путём повторной регистрации или восстановления.");
            strings.Add("Text.Category.Performance", "Производительность");
            // The caption states the ON/OFF rule for the whole performance group, including the
            // exception for the MMAgent items. The mmagent Desc texts below describe ON as
            // enabling the feature, which matches that exception, so the caption and those
            // descriptions should be edited together.
            strings.Add("Text.Category.Performance.Caption", "Оптимизация памяти, процессов и отрисовки. Как правило, переключатели: ВКЛ = применить оптимизацию, ВЫКЛ = вернуть значение Windows по умолчанию (только пункты MMAgent используют ВКЛ = включить эту функцию; рекомендуемое значение см. в описании каждого пункта).");
            strings.Add("Text.Category.System", "Система");
            // Same ON = apply, OFF = Windows default rule as the performance caption, without the
            // exception.
            strings.Add("Text.Category.System.Caption", "Настройка параметров Windows, таких как питание, ввод и время. Переключатели: ВКЛ = применить, ВЫКЛ = вернуть значение Windows по умолчанию.");
            strings.Add("Text.Category.Organize", "Упорядочивание");
            strings.Add("Text.Category.Organize.Caption", "Упорядочивание закреплённых элементов, переменных среды и прочего.");
            // Each status text takes one argument at {0}, the operation's name. Running and
            // RunningLong differ only in the appended duration note. Formatting Completed with "X"
            // gives "X: завершено".
            strings.Add("Text.Status.Running", "Выполняется {0}…");
            strings.Add("Text.Status.RunningLong", "Выполняется {0}… (может занять несколько минут)");
            // The toggling texts come in On/Off pairs, with matching ToggledOn/ToggledOff results
            // below.
            strings.Add("Text.Status.TogglingOn", "Включение {0}…");
            strings.Add("Text.Status.TogglingOff", "Выключение {0}…");
            strings.Add("Text.Status.Completed", "{0}: завершено");
            strings.Add("Text.Status.Failed", "{0}: ошибка (проверьте журнал)");
            strings.Add("Text.Status.ToggledOn", "{0}: включено");
            strings.Add("Text.Status.ToggledOff", "{0}: выключено");
            // ToggleFailed places the name in the middle of the sentence rather than at the start,
            // unlike Failed. The argument is the same; only its position differs.
            strings.Add("Text.Status.ToggleFailed", "Не удалось переключить {0} (проверьте журнал)");
            strings.Add("Text.Status.Cancelled", "Отменено");
            // Busy has no placeholder, so any argument supplied with it is ignored.
            strings.Add("Text.Status.Busy", "Выполняется другая операция обслуживания. Повторите попытку после её завершения.");
            // The leading ✓, ⚠ and ✗ are ordinary characters within the value, not formatting.
            strings.Add("Text.Result.Success", "✓ Завершено");
            strings.Add("Text.Result.Partial", "⚠ Частично выполнено");
            strings.Add("Text.Result.Failure", "✗ Ошибка");
            // The two leading spaces and the dash are part of these values. Any indentation these
            // lines show comes from the strings themselves, so trimming them would change the
            // layout.
            strings.Add("Text.Result.ExplorerRestarted", "  - Explorer перезапущен");
            strings.Add("Text.Result.ExplorerRestartFailed", "  - Не удалось перезапустить Explorer (перезапустите его вручную)");
            // The one message for an unreadable toggle state. It lists both causes, missing
            // elevation and an unavailable feature, and notes that debug runs are not elevated.
            strings.Add("Text.Toggle.StateUnknown", "Не удалось прочитать состояние (нет прав администратора или функция недоступна на этом ПК. Запуск в режиме отладки выполняется без повышения прав, поэтому попробуйте обычный запуск).");
            // From here to the edge-background entries, action texts come in pairs:
            // "Text.Action.<id>.Label" and "Text.Action.<id>.Desc". Both keys share the identifier
            // between the prefix and the suffix, for example winget-upgrade-all. Each of the 48
            // identifiers in this block has both keys.
            strings.Add("Text.Action.winget-upgrade-all.Label", "Массовое обновление установленных приложений (winget)");
            strings.Add("Text.Action.winget-upgrade-all.Desc", "Использует менеджер пакетов winget для обновления всех установленных приложений до последних версий. Если обновлений много, загрузка и установка могут занять время. Исполняемые файлы запущенных приложений могут быть заблокированы, и их обновление завершится с ошибкой, но остальные продолжат обновляться, а по завершении отображается сводка успехов и неудач.");
            strings.Add("Text.Action.defender-signature-update.Label", "Повторно загрузить файлы определений Defender");
            strings.Add("Text.Action.defender-signature-update.Desc", "Однократно удаляет вирусные определения и динамические сигнатуры Windows Defender, затем повторно загружает их последние версии. Стандартный способ обновления при повреждении определений, вызывающем ложные срабатывания или ошибки обновления; защита в реальном времени продолжает работать во время выполнения.");
            strings.Add("Text.Action.defender-reset.Label", "Сбросить настройки Defender (исключения и основные параметры)");
            strings.Add("Text.Action.defender-reset.Desc", "Удаляет все пути, процессы и расширения, добавленные в исключения Windows Defender, и восстанавливает основные параметры, такие как защита в реальном времени и облачная защита, до значений по умолчанию. Очищает исключения (слепые зоны сканирования), которые могли добавить вредоносные программы или устаревшее ПО. Намеренно добавленные исключения также удаляются, поэтому при необходимости добавьте их заново.");
            strings.Add("Text.Action.security-app-reset.Label", "Сбросить приложение «Безопасность Windows»");
            strings.Add("Text.Action.security-app-reset.Desc", "Сбрасывает приложение «Безопасность Windows» до исходного состояния и перерегистрирует его, если оно не открывается, выглядит повреждённым или в нём отсутствуют элементы. Не влияет на состояние защиты Defender и файлы определений.");
            strings.Add("Text.Action.repair-shell-folder-names.Label", "Исправить неверные имена системных папок");
            // The folder name in the example appears in Russian guillemets; the quotation marks
            // are part of the text.
            strings.Add("Text.Action.repair-shell-folder-names.Desc", "Исправляет искажения отображения, например когда имена системных папок (например, «Загрузки») показываются на английском, путём повторной регистрации shell32.dll.");
            strings.Add("Text.Action.tray-icon-reset.Label", "Сбросить кэш значков системного трея");
            strings.Add("Text.Action.tray-icon-reset.Desc", "Очищает кэш значков области уведомлений (системного трея). Устраняет случаи, когда значки удалённых приложений остаются в области скрытых значков. Ваша настройка отображения/скрытия значков трея будет сброшена один раз.");
            strings.Add("Text.Action.remove-broken-startup.Label", "Удалить неработающие элементы автозагрузки");
            strings.Add("Text.Action.remove-broken-startup.Desc", "Удаляет элементы автозагрузки (текущего пользователя), исполняемый файл которых больше не существует, вместе с соответствующими осиротевшими записями.");
            strings.Add("Text.Action.remove-dead-associations.Label", "Удалить несуществующие приложения из «Открыть с помощью»");
            strings.Add("Text.Action.remove-dead-associations.Desc", "Удаляет приложения, исполняемый файл которых больше не существует, из списка вариантов «Открыть с помощью» и из регистрации Applications.");
            strings.Add("Text.Action.repair-shell-client-cbs.Label", "Исправить поиск, ввод и виджеты (перерегистрация системного приложения оболочки)");
            // The dash between the package name and its explanation is a plain hyphen with spaces,
            // written as such in the value.
            strings.Add("Text.Action.repair-shell-client-cbs.Desc", "Перерегистрирует MicrosoftWindows.Client.CBS - системное приложение, которое обеспечивает поиск Windows (SearchHost), ввод текста и панель эмодзи (TextInputHost), а также виджеты (WebExperienceHost). Помогает, когда файлы целы, но повреждена регистрация: поле поиска зависает, подсказки ввода не появляются, виджеты остаются пустыми. Ничего не удаляется, настройки и журнал сохраняются. На время перерегистрации запущенные процессы завершаются, и Windows запускает их снова по мере необходимости.");
            strings.Add("Text.Action.store-cache-reset.Label", "Очистить кэш Microsoft Store");
            strings.Add("Text.Action.store-cache-reset.Desc", "Сбрасывает кэш Microsoft Store с помощью WSReset. Стандартное решение, когда Store не открывается, загрузки не продвигаются или повторяются ошибки «повторите попытку». Приложения и данные учётной записи не удаляются. По завершении приложение Store может открыться автоматически.");
            strings.Add("Text.Action.ssd-trim.Label", "TRIM для SSD и объединение свободного пространства");
            // The /L and /X switches are quoted in the description text only; nothing here runs
            // them.
            strings.Add("Text.Action.ssd-trim.Desc", "Выполняет уведомление TRIM для SSD (/L) и объединение свободного пространства (/X) на всех томах для поддержания производительности записи SSD и дефрагментации свободного места. В зависимости от структуры диска это может занять от нескольких до десятков минут. Во время выполнения можно продолжать пользоваться ПК.");
            strings.Add("Text.Action.cleanup-user-temp.Label", "Удалить временные файлы и кеши пользователя");
            strings.Add("Text.Action.cleanup-user-temp.Desc", "Удаляет временные файлы, дампы сбоев, кеши шейдеров и Интернета, а также восстанавливаемые кеши IME, Office и Outlook. История браузера, недавние файлы и настройки приложений не удаляются. Используемые файлы пропускаются.");
            strings.Add("Text.Action.cleanup-system-temp.Label", "Удалить временные файлы и журналы системы");
            // The *.etl pattern and the folder names are literal parts of the description, not
            // values read by this code.
            strings.Add("Text.Action.cleanup-system-temp.Desc", "Удаляет временные папки Windows, журналы трассировки ETL в известных каталогах журналов Windows, журналы установки и служб, кэш оптимизации доставки и диагностические журналы Microsoft Defender. История обнаружения и устранения угроз Defender сохраняется. Обрабатываются только файлы *.etl в Windows Logs, LogFiles, Panther и Diagnosis; весь диск не сканируется. Служба оптимизации доставки временно останавливается, а затем восстанавливается. Не запускайте во время расследования неполадки.");
            strings.Add("Text.Action.cleanup-app-cache.Label", "Удалить кеши и журналы приложений");
            strings.Add("Text.Action.cleanup-app-cache.Desc", "Удаляет кеши приложений и шейдеров GPU, отчёты о сбоях и журналы инструментов. WebStorage, пакеты виртуальных машин, настройки и данные входа не удаляются.");
            strings.Add("Text.Action.cleanup-package-cache.Label", "Удалить кеши пакетов средств разработки");
            strings.Add("Text.Action.cleanup-package-cache.Desc", "Удаляет только повторно загружаемые кеши npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv и Cargo. Управляемый uv Python, локальные артефакты Maven, учётные данные, настройки и общий каталог .cache не удаляются.");
            strings.Add("Text.Action.cleanup-browser-cache.Label", "Удалить кеши браузеров");
            strings.Add("Text.Action.cleanup-browser-cache.Desc", "Удаляет веб-кеши и кеши шейдеров Chromium, хранилище кеша Service Worker, отчёты о сбоях и временные данные расширений. Регистрации Service Worker, DRM-компоненты, закладки, пароли и данные входа не удаляются.");
            strings.Add("Text.Action.cleanup-shell-cache.Label", "Перестроить кеши значков, эскизов и шрифтов");
            strings.Add("Text.Action.cleanup-shell-cache.Desc", "Удаляет кеш значков, кеш эскизов и кеш шрифтов проводника, чтобы Windows создала их заново. Это стандартное исправление для пустых или неверных значков, эскизов, которые не обновляются, и некорректно отображаемого текста. После этого проводник перезапускается, а файлы, всё ещё открытые оболочкой, удаляются при следующей перезагрузке. Пока кеши перестраиваются, отображение временно замедляется.");
            strings.Add("Text.Action.cleanup-windows-update-cache.Label", "Удалить кеш загрузок Центра обновления Windows");
            // The doubled backslash is a C# escape, so the stored text contains a single backslash
            // between the two path segments.
            strings.Add("Text.Action.cleanup-windows-update-cache.Desc", "Удаляет только повторно загружаемые файлы из SoftwareDistribution\\Download. История обновлений и catroot2 не удаляются. Связанные службы восстанавливаются.");
            strings.Add("Text.Action.cleanup-os-index.Label", "Удалить и перестроить данные предзагрузки и индекс поиска");
            strings.Add("Text.Action.cleanup-os-index.Desc", "Удаляет данные предзагрузки (Prefetch), ускоряющие запуск приложений, и индекс поиска проводника, позволяя Windows создать их заново. Помогает, когда поиск ничего не находит или выдаёт устаревшие файлы. Пока идёт перестроение, от десятков минут до нескольких часов, приложения запускаются медленнее, поиск ограничен, а фоновая нагрузка на процессор возрастает.");
            strings.Add("Text.Action.scheduled-temp-cleanup.Label", "Зарегистрировать задачу, которая выполняет очистку автоматически при входе");
            // Describes the log-on task and what switching it off does. The wording refers to the
            // same lists as the run buttons, which the check-list texts at the end introduce.
            strings.Add("Text.Action.scheduled-temp-cleanup.Desc", "При входе выполняет выбранную очистку кешей и журналов с наивысшими доступными правами, поэтому также могут выполняться элементы, требующие прав администратора или остановки служб. Использует те же списки, что и кнопки запуска, и запускается без запроса UAC. Используемые файлы пропускаются. OFF удаляет задачу.");
            strings.Add("Text.Action.mmagent-memory-compression.Label", "Сжатие памяти");
            strings.Add("Text.Action.mmagent-memory-compression.Desc", "Сжимает страницы в RAM перед выгрузкой на диск при нехватке памяти, увеличивая эффективный объём. Ценой небольшой нагрузки на CPU снижает замедления, связанные с подкачкой, и уменьшает объём записи на SSD. Рекомендуется: ВКЛ (в Windows по умолчанию также ВКЛ).");
            strings.Add("Text.Action.mmagent-page-combining.Label", "Объединение страниц");
            // The recommendation and the default are stated in parentheses at the end, as in the
            // other mmagent descriptions.
            strings.Add("Text.Action.mmagent-page-combining.Desc", "Объединяет страницы памяти с одинаковым содержимым в одну, устраняя дублирование. Экономит память при запуске множества однотипных приложений. Рекомендуется: ВКЛ (в некоторых редакциях по умолчанию ВЫКЛ).");
            strings.Add("Text.Action.mmagent-operation-api.Label", "API записи операций");
            // The description refers to its parent item by the exact Russian text of the
            // mmagent-launch-prefetch label two entries later. Renaming that label without editing
            // this sentence would leave a reference to a name the interface no longer shows.
            strings.Add("Text.Action.mmagent-operation-api.Desc", "Задаёт, сколько файлов использует для записи API регистратора операций SysMain (прежде Superfetch). Он предназначен для средств тестирования и анализа производительности и не используется при обычной работе. Чем меньше значение, тем ниже нагрузка записи и расход диска. Чтобы отключить саму функцию, выключите родительский пункт «Предзагрузка запуска приложений»: этот API отключается вместе с подсистемой предзагрузки и не может быть отключён отдельно.");
            // A general choice caption sits among the action pairs. Insertion order has no effect
            // on lookup; only the key matters, and this key does not follow the Label/Desc
            // pattern.
            strings.Add("Text.Choice.Default", "по умолчанию");
            strings.Add("Text.Action.mmagent-launch-prefetch.Label", "Предзагрузка запуска приложений");
            strings.Add("Text.Action.mmagent-launch-prefetch.Desc", "Изучает файлы, загружаемые часто используемыми приложениями, и заранее загружает их при запуске для ускорения открытия (Prefetch). Помогает сократить ожидание запуска даже на SSD. Рекомендуется: ВКЛ (в Windows по умолчанию также ВКЛ).");
            strings.Add("Text.Action.mmagent-prelaunch.Label", "Предварительный запуск приложений UWP");
            strings.Add("Text.Action.mmagent-prelaunch.Desc", "Прогнозирует приложения Store (UWP), которые вскоре могут понадобиться, и запускает их в фоне до того, как вы их откроете. Ощущается быстрее, но заранее расходует память, поэтому если для вас в приоритете экономия памяти, рекомендуется ВЫКЛ.");
            strings.Add("Text.Action.paging-executive-reset.Label", "Сбросить параметр подкачки ядра до значения по умолчанию");
            strings.Add("Text.Action.paging-executive-reset.Desc", "Удаляет DisablePagingExecutive (параметр, который постоянно удерживает код ядра в RAM), часто записываемый инструментами оптимизации, и возвращает поведение подкачки Windows по умолчанию. На современной Windows этот параметр даёт мало пользы и может напрасно расходовать память. На ПК, где он не задан, ничего не делает.");
            // The memory figure in the label uses an en dash and a space before "GB". These
            // characters are part of the value and are repeated in the description.
            strings.Add("Text.Action.vbs-hvci-off.Label", "Отключить VBS / HVCI (экономия 1–2 GB памяти)");
            strings.Add("Text.Action.vbs-hvci-off.Desc", "Отключает безопасность на основе виртуализации (VBS) и целостность кода, обеспечиваемую гипервизором (HVCI), чтобы освободить ~1–2 GB памяти, зарезервированной постоянно. Это компромисс с безопасностью; оставьте ВЫКЛ (по умолчанию), если используете Hyper-V, WSL2, Windows Sandbox, Docker Desktop или Credential Guard.");
            strings.Add("Text.Action.svchost-split-threshold.Label", "Объединить процессы SvcHost (подавить разделение)");
            // "3,5 GB" is written with a comma as the decimal separator directly in the text. It
            // is not a number formatted at run time, so culture settings do not change it.
            strings.Add("Text.Action.svchost-split-threshold.Desc", "По умолчанию Windows запускает svchost.exe с разделением по функциям (на ПК с более чем 3,5 GB RAM). Включение этого максимально повышает порог разделения и объединяет группируемые службы в меньшее число процессов, сокращая количество процессов и использование памяти (от десятков до сотни с лишним MB). Службы, считающиеся границами безопасности (DiagTrack, Dnscache и др.), не объединяются. ВЫКЛ убирает порог и возвращает разделение по умолчанию.");
            strings.Add("Text.Action.uwp-background-off.Label", "Массово отключить фоновое выполнение UWP (экономия 200–500 MB)");
            strings.Add("Text.Action.uwp-background-off.Desc", "Одновременно устанавливает фоновое выполнение всех приложений Store (UWP) в «Всегда выключено», чтобы после закрытия они переставали работать в фоне. Снижение резидентности может сэкономить около 200–500 MB памяти. Для приложений, которым нужны уведомления или живые плитки, отключите этот пункт (ВЫКЛ) или измените их по отдельности на «Всегда включено» в параметрах.");
            strings.Add("Text.Action.recall-off.Label", "Отключить Windows Recall");
            // The availability condition is plain text; nothing in this dictionary checks it.
            strings.Add("Text.Action.recall-off.Desc", "Отключает функцию Recall, которая периодически записывает снимки экрана для ИИ-поиска (другие функции ИИ, такие как Click-to-do и семантический поиск, сохраняются). Снижает потребление памяти/диска процессом записи и уменьшает опасения о конфиденциальности. Доступно только на ПК с Windows 11 24H2 + Copilot+; на неподдерживаемых ПК состояние прочитать нельзя и переключить его невозможно.");
            strings.Add("Text.Action.power-throttling-off.Label", "Отключить регулирование мощности");
            strings.Add("Text.Action.power-throttling-off.Desc", "Отключает Power Throttling, автоматически снижающее тактовую частоту CPU для фоновых процессов ради экономии энергии. Предотвращает замедление фоновых задач, таких как запись, кодирование и сборка. Поскольку система постоянно работает на полной производительности, на ноутбуках возрастает расход батареи. ВЫКЛ возвращает энергосберегающее поведение по умолчанию.");
            strings.Add("Text.Action.mpo-off.Label", "Отключить MPO (Multi-Plane Overlay)");
            // OverlayTestMode=5 is quoted inside the text and is not a value this code applies.
            strings.Add("Text.Action.mpo-off.Desc", "Отключает Multi-Plane Overlay (MPO), при котором GPU компонует несколько плоскостей (OverlayTestMode=5). В зависимости от драйвера MPO может вызывать мерцание экрана, кратковременные затемнения и рывки видео; стандартное решение при таких симптомах. Если их нет, оставить ВЫКЛ (по умолчанию) допустимо.");
            strings.Add("Text.Action.audio-priority.Label", "Повысить приоритет обработки звука");
            // The priority value 6 appears only as text in the description.
            strings.Add("Text.Action.audio-priority.Desc", "Повышает приоритет задач воспроизведения/захвата планировщика классов мультимедиа до максимального значения (6), чтобы уменьшить пропадания и щелчки звука при высокой нагрузке. ВЫКЛ убирает настройку приоритета и возвращает значение Windows по умолчанию.");
            strings.Add("Text.Action.rdp-framerate.Label", "Сделать удалённый рабочий стол 60 FPS");
            // Gives the frame-interval setting and both frame rates as fixed numbers inside the
            // text.
            strings.Add("Text.Action.rdp-framerate.Desc", "Сокращает интервал кадров отрисовки для подключений к удалённому рабочему столу (DWMFRAMEINTERVAL=15), повышая частоту с ~30 FPS по умолчанию примерно до 60 FPS. Применяется к этому ПК как к стороне, к которой подключаются. Использование пропускной способности возрастает. ВЫКЛ возвращает частоту кадров по умолчанию.");
            strings.Add("Text.Action.startup-speedup.Label", "Убрать задержку запуска приложений автозагрузки");
            strings.Add("Text.Action.startup-speedup.Desc", "Отключает механизм, задерживающий приложения автозагрузки на несколько–десяток секунд после входа, чтобы Windows приоритетно отрисовывала рабочий стол (ожидание простоя + таймер задержки). Полезно, когда нужно сразу начать пользоваться резидентными инструментами. Момент сразу после входа может ощущаться немного тяжелее. ВЫКЛ возвращает поведение задержки по умолчанию.");
            strings.Add("Text.Action.nvidia-msi-fix.Label", "Оптимизировать распределение прерываний GPU NVIDIA");
            strings.Add("Text.Action.nvidia-msi-fix.Desc", "Удаляет ограничение прерываний MSI (MessageNumberLimit), записанное для GPU NVIDIA прошлыми инструментами оптимизации, возвращая обработку прерываний к распределённому поведению по умолчанию. Если это значение остаётся, прерывания GPU концентрируются на ядре CPU 0 и могут вызывать рывки в играх. На ПК без GPU NVIDIA ничего не меняет.");
            strings.Add("Text.Action.hibernate-off.Label", "Отключить гибернацию");
            // Says that the fast-startup side effect and the default OFF state are described here.
            strings.Add("Text.Action.hibernate-off.Desc", "Отключает гибернацию и удаляет hiberfil.sys, постоянно резервируемый на системном диске (десятки процентов от объёма физической памяти = несколько GB). Одновременно отключается быстрый запуск, поэтому включение может стать медленнее. Оставьте ВЫКЛ (по умолчанию), если пользуетесь гибернацией на ноутбуке.");
            strings.Add("Text.Action.mouse-accel-off.Label", "Отключить ускорение мыши (Повышенная точность указателя)");
            // The 1:1 ratio is part of the text.
            strings.Add("Text.Action.mouse-accel-off.Desc", "Отключает «Повышенную точность установки указателя» (ускорение мыши), при котором перемещение курсора зависит от скорости движения мыши, фиксируя движение руки и курсора в соотношении 1:1. Стандартная настройка для стабилизации прицеливания в играх, например FPS. ВЫКЛ возвращает значение Windows по умолчанию (ускорение включено). Для применения может потребоваться повторный вход.");
            strings.Add("Text.Action.sticky-keys-off.Label", "Отключить горячие клавиши спец. возможностей, например Sticky Keys");
            strings.Add("Text.Action.sticky-keys-off.Desc", "Отключает горячие клавиши, случайно включающие функции специальных возможностей, например включение Sticky Keys при пятикратном нажатии Shift (Sticky Keys / Toggle Keys / Filter Keys). Предотвращает случаи, когда повторное нажатие Shift в играх вызывает диалог и прерывает вас. ВЫКЛ возвращает значение Windows по умолчанию (горячие клавиши включены).");
            strings.Add("Text.Action.menu-delay-zero.Label", "Сократить задержку отображения меню");
            // The 400 ms default appears twice in this value. Changing one number without the
            // other would make the sentence contradict itself.
            strings.Add("Text.Action.menu-delay-zero.Desc", "Сокращает ожидание перед открытием контекстных меню и подменю меню «Пуск» с 400 мс по умолчанию до 0, делая интерфейс более отзывчивым. ВЫКЛ возвращает 400 мс по умолчанию. Для применения требуется повторный вход (или перезапуск Explorer).");
            strings.Add("Text.Action.folder-template-general.Label", "Зафиксировать шаблон вида папок как «Общие»");
            // The view-style names in parentheses are separated by slashes within the one value.
            strings.Add("Text.Action.folder-template-general.Desc", "Запрещает Explorer автоматически определять стиль отображения (Изображения / Музыка / Документы и т. д.) по содержимому папки и приводит все папки к «Общим элементам». Устраняет медленное отображение (зелёная полоса прогресса) из-за автоопределения в папках с большим числом файлов. ВЫКЛ возвращает автоопределение.");
            strings.Add("Text.Action.ceip-off.Label", "Отключить CEIP / уведомления об отзывах");
            strings.Add("Text.Action.ceip-off.Desc", "Отключает программу улучшения качества ПО (CEIP, отправляющую данные об использовании в Microsoft) и уведомления «Оставьте отзыв о Windows». Стандартная настройка как для снижения фоновой нагрузки от отправки, так и для конфиденциальности. ВЫКЛ удаляет политики и возвращает значение по умолчанию.");
            strings.Add("Text.Action.gamedvr-reset.Label", "Сбросить настройки Game Bar / Game DVR к значениям по умолчанию");
            // Win+G is quoted inside Russian guillemets as part of the text.
            strings.Add("Text.Action.gamedvr-reset.Desc", "Удаляет настройки отключения Game Bar / Game DVR (запись игр), записанные прошлыми инструментами оптимизации или правками реестра, возвращая поведение Windows по умолчанию. Помогает при симптомах вроде «Win+G не реагирует» или «не удаётся записать игру».");
            strings.Add("Text.Action.nvme-driver-revert.Label", "Отменить принудительное включение встроенного драйвера NVMe");
            // The bug-check name in parentheses is kept in its English form within the Russian
            // text.
            strings.Add("Text.Action.nvme-driver-revert.Desc", "Удаляет переопределение FeatureManagement, принудительно включающее экспериментальный встроенный драйвер NVMe от Windows, возвращая выбор драйвера хранилища к решению ОС по умолчанию. Если это переопределение остаётся, в некоторых средах оно может вызывать синий экран (PAGE_FAULT_IN_NONPAGED_AREA). На ПК без этого переопределения ничего не меняет.");
            strings.Add("Text.Action.ntp-config.Label", "Задать японский NTP-сервер синхронизации времени");
            // The default host and the replacement host are written into this description as fixed
            // text and are not derived from any setting. Changing the server elsewhere leaves this
            // wording unchanged until it is edited here too.
            strings.Add("Text.Action.ntp-config.Desc", "Меняет цель синхронизации времени Windows со стандартного time.windows.com на японский публичный NTP-сервер (ntp.jst.mfeed.ad.jp) для повышения точности и стабильности синхронизации времени. Затем перезапускает службу времени Windows для немедленного применения.");
            strings.Add("Text.Action.quick-access-sort.Label", "Упорядочить закреплённые элементы Quick Access");
            // Mentions the backup made before sorting.
            strings.Add("Text.Action.quick-access-sort.Desc", "Сортирует папки, закреплённые в Quick Access, по возрастанию путей (перед запуском создаёт резервную копию списка переходов).");
            strings.Add("Text.Action.env-path-sort.Label", "Упорядочить переменную среды Path");
            // Says that both the user and system Path are deduplicated and sorted in ascending
            // order.
            strings.Add("Text.Action.env-path-sort.Desc", "Удаляет дубликаты и сортирует по возрастанию записи пользовательской и системной переменных среды Path.");
            strings.Add("Text.Action.edge-background-off.Label", "Отключить фоновые процессы Edge (экономия 100–300 MB)");
            // The ВЫКЛ instruction at the end follows the same wording as the other toggle
            // descriptions.
            strings.Add("Text.Action.edge-background-off.Desc", "Отключает с помощью политик фоновый режим Edge и Startup Boost. Если вы редко используете Edge, это может освободить около 100–300 MB памяти. Edge может запускаться немного медленнее, а уведомления расширений могут перестать приходить. Переведите этот параметр в положение ВЫКЛ, чтобы удалить политики и восстановить значения Edge по умолчанию.");
            // Headings for the check lists: one for choosing what to delete, one for choosing what
            // runs at log-on, plus a save-failure message.
            strings.Add("Text.CheckList.Targets", "Выберите, что удалять");
            strings.Add("Text.CheckList.ScheduledGroups", "Выберите, что выполнять при входе");
            // The last of the 169 entries counted in the capacity reservation above.
            strings.Add("Text.CheckList.SaveFailed", "Не удалось сохранить выбор (см. журнал)");
            // Pops the dictionary pushed before the entries, restoring the parent stack. This is
            // reached only if every Add succeeded.
            context.PopParent();
            // A ResourceDictionary is not a StyledElement, so this check fails for the
            // dictionary passed in here and the name scope is not attached. The check keeps the
            // same code path valid for roots that are styled elements.
            if ((object)resources is global::Avalonia.StyledElement styledRoot) {
                global::Avalonia.Controls.NameScope.SetNameScope(styledRoot, context.AvaloniaNameScope);
            }
            // Marks the context's name scope as complete, after which no further names can be
            // registered in it. This runs whether or not the scope was attached to a root above,
            // and always after all entries exist.
            context.AvaloniaNameScope.Complete();
        }
    }
}
