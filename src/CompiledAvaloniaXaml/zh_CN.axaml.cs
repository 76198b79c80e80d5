/*
 * Fills a caller-supplied Avalonia ResourceDictionary with the Simplified Chinese user-interface
 * strings, each stored under a dotted key such as "Text.Tab.Update". A single static method first
 * attaches a dictionary produced by BuildResourceDictionary from the given service provider as a
 * merged dictionary. It then adds every localized string as a direct entry of the target. During
 * lookup, direct entries are found before merged ones, so a key defined both here and in the
 * merged dictionary resolves to the value set here. The method adds entries rather than assigning
 * them, so it expects a dictionary that does not yet hold these keys and should run once per
 * dictionary.
 */
using System;
using Avalonia.Controls;

namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        /// <summary>
        /// All output goes into resources; serviceProvider is used only to build the merged
        /// dictionary. The method is not idempotent. A second call on the same dictionary first
        /// appends another merged dictionary, then throws at the first string key, because
        /// ResourceDictionary.Add rejects a key already present. That leaves the target partly
        /// changed.
        /// </summary>
        public static void PopulateSimplifiedChineseStrings(IServiceProvider serviceProvider, ResourceDictionary resources)
        {
            // Attached before the strings, but the order does not decide precedence. Whatever
            // BuildResourceDictionary returns is consulted only for keys that are not added
            // directly below.
            resources.MergedDictionaries.Add(BuildResourceDictionary(serviceProvider));
            // Keys follow a Text.<Area>.<Name> pattern, and views must use exactly these strings,
            // because a misspelled key finds nothing here. Tab titles and the Text.Category
            // headings further down are separate keys even where their Chinese text matches, so
            // either can be reworded without touching the other.
            resources.Add("Text.Tab.Update", "更新与安全");
            resources.Add("Text.Tab.Cleanup", "清理");
            resources.Add("Text.Tab.Repair", "修复");
            resources.Add("Text.Tab.Performance", "性能");
            resources.Add("Text.Tab.System", "系统");
            resources.Add("Text.Tab.Organize", "整理");
            resources.Add("Text.Tab.Version", "关于");
            // Text.Tab.Devices and Text.DeviceCleanup.Title hold the same text but remain
            // independent entries; changing one leaves the other as it is.
            resources.Add("Text.Tab.Devices", "未连接设备");
            resources.Add("Text.DeviceCleanup.Title", "未连接设备");
            resources.Add("Text.DeviceCleanup.Description", "列出以前安装但当前未连接的即插即用设备。可逐项选择或全选后删除。");
            resources.Add("Text.DeviceCleanup.Warning", "同时显示未连接的软件和虚拟设备。删除它们可能会重置驱动程序或设备专用设置，因此请仅选择确认不再需要的设备。");
            resources.Add("Text.DeviceCleanup.Refresh", "刷新");
            resources.Add("Text.DeviceCleanup.SelectAll", "全选");
            resources.Add("Text.DeviceCleanup.ClearSelection", "清除选择");
            resources.Add("Text.DeviceCleanup.RemoveSelected", "删除所选设备");
            resources.Add("Text.DeviceCleanup.Empty", "未找到未连接的硬件设备。");
            resources.Add("Text.DeviceCleanup.ConfirmRemove", "删除设备");
            resources.Add("Text.DeviceCleanup.Loading", "正在搜索未连接设备…");
            // {0} and {1} are composite-format placeholders. When this is filled with
            // string.Format, fewer than two arguments raise a FormatException. For example,
            // arguments 2 and 5 produce 已选择 2 / 5 项.
            resources.Add("Text.DeviceCleanup.Selection", "已选择 {0} / {1} 项");
            // Only one placeholder appears here: {0} is the number of selected devices shown in
            // the confirmation prompt. The rest of the sentence is fixed text.
            resources.Add("Text.DeviceCleanup.ConfirmText", "要删除所选的 {0} 个设备吗？重新连接时 Windows 会重新检测驱动程序，但设备专用设置可能会被重置。");
            resources.Add("Text.DeviceCleanup.Loaded", "找到 {0} 个未连接设备。");
            resources.Add("Text.DeviceCleanup.LoadFailed", "无法加载未连接设备（请查看日志）。");
            // Takes three arguments: two progress numbers and, in {2}, the text shown after the
            // colon. Arguments 3, 10 and a device name render as 正在删除 3 / 10: followed by that
            // name.
            resources.Add("Text.DeviceCleanup.Removing", "正在删除 {0} / {1}: {2}");
            // Completed and CompletedRestart use the same three counts in the same order: removed,
            // skipped, failed. The restart variant only appends a reboot sentence, so code
            // choosing between them can pass identical arguments, for example 4, 1 and 0 giving
            // 已删除 4 个，跳过 1 个，失败 0 个。
            resources.Add("Text.DeviceCleanup.Completed", "已删除 {0} 个，跳过 {1} 个，失败 {2} 个。");
            resources.Add("Text.DeviceCleanup.CompletedRestart", "已删除 {0} 个，跳过 {1} 个，失败 {2} 个。请重启电脑以完成更改。");
            // The leading asterisk and space in each Note value are part of the stored text, not
            // markup. Any layout that adds its own marker would show both.
            resources.Add("Text.Note.RequiresReboot", "* 需要重启电脑才能生效");
            resources.Add("Text.Note.LongRunning", "* 运行可能需要几分钟");
            resources.Add("Text.Note.AffectsExplorer", "* 更改时 Explorer 会自动重启");
            resources.Add("Text.Button.Run", "运行");
            resources.Add("Text.Button.Cancel", "取消");
            resources.Add("Text.Version.Subtitle", "一款按你的喜好自定义 Windows 的工具");
            resources.Add("Text.Version.VersionLabel", "版本：");
            resources.Add("Text.Version.CheckUpdate", "检查更新");
            resources.Add("Text.Version.ShowSkipped", "重新显示已跳过的更新");
            resources.Add("Text.Version.CheckOnStartup", "启动时自动检查更新");
            resources.Add("Text.Version.LanguageHeader", "语言");
            resources.Add("Text.Version.LanguageHint", "选择显示语言。");
            resources.Add("Text.Version.FoldersHeader", "文件夹");
            resources.Add("Text.Version.OpenLogs", "打开日志文件夹");
            resources.Add("Text.Version.OpenSettings", "打开设置文件夹");
            // The category titles repeat the tab titles word for word but are stored under their
            // own keys. Only the Caption keys carry the longer explanatory text.
            resources.Add("Text.Category.Update", "更新与安全");
            resources.Add("Text.Category.Update.Caption", "更新应用和 Windows Defender，并恢复正常的安全设置。");
            resources.Add("Text.Category.Cleanup", "清理");
            resources.Add("Text.Category.Cleanup.Caption", "删除不需要的文件和注册项，回收磁盘空间。");
            resources.Add("Text.Category.Repair", "修复");
            resources.Add("Text.Category.Repair.Caption", "通过重新注册或重建来修复损坏的注册项和显示故障。");
            resources.Add("Text.Category.Performance", "性能");
            // Captions contain no placeholders. The full-width parentheses, the equals signs and
            // the ON/OFF words are literal content and need no escaping.
            resources.Add("Text.Category.Performance.Caption", "优化内存、进程和渲染。开关一般为 ON = 应用优化，OFF = 还原为 Windows 默认（仅 MMAgent 项目为 ON = 启用该功能；推荐值请参见各项说明）。");
            resources.Add("Text.Category.System", "系统");
            resources.Add("Text.Category.System.Caption", "调整电源、输入、时间等 Windows 设置。开关为 ON = 应用，OFF = 还原为 Windows 默认。");
            resources.Add("Text.Category.Organize", "整理");
            resources.Add("Text.Category.Organize.Caption", "将固定项、环境变量等整理为整齐的顺序。");
            // Each Text.Status template from here through ToggleFailed takes exactly one argument
            // in {0}. Cancelled and Busy take none and can be displayed without formatting.
            resources.Add("Text.Status.Running", "正在运行 {0}…");
            resources.Add("Text.Status.RunningLong", "正在运行 {0}…（可能需要几分钟）");
            resources.Add("Text.Status.TogglingOn", "正在开启 {0}…");
            resources.Add("Text.Status.TogglingOff", "正在关闭 {0}…");
            resources.Add("Text.Status.Completed", "{0} 已完成");
            resources.Add("Text.Status.Failed", "{0} 失败（请查看日志）");
            resources.Add("Text.Status.ToggledOn", "已开启 {0}");
            resources.Add("Text.Status.ToggledOff", "已关闭 {0}");
            resources.Add("Text.Status.ToggleFailed", "切换 {0} 失败（请查看日志）");
            // Plain messages without placeholders. Passing them through string.Format would still
            // work, because they contain no braces.
            resources.Add("Text.Status.Cancelled", "已取消");
            resources.Add("Text.Status.Busy", "另一项维护操作正在运行。请在其完成后重试。");
            // Each Result string begins with a symbol character that belongs to the value, so code
            // that compares or trims these strings must allow for it.
            resources.Add("Text.Result.Success", "✓ 已完成");
            resources.Add("Text.Result.Partial", "⚠ 部分完成");
            resources.Add("Text.Result.Failure", "✗ 失败");
            // The two leading spaces and the dash belong to the value. Trimming either of these
            // two Explorer strings changes the displayed text.
            resources.Add("Text.Result.ExplorerRestarted", "  - 已重启 Explorer");
            resources.Add("Text.Result.ExplorerRestartFailed", "  - 重启 Explorer 失败（请手动重启）");
            // One shared message for any toggle whose state cannot be read. It has no placeholder,
            // so it does not name the affected item.
            resources.Add("Text.Toggle.StateUnknown", "无法读取状态（没有管理员权限，或此电脑不支持该功能。调试启动不会提权，请尝试正常启动）。");
            // From here on, each action adds a pair of keys, Text.Action.<id>.Label and
            // Text.Action.<id>.Desc, where <id> is a hyphenated identifier such as
            // winget-upgrade-all. A lookup built from any other spelling of the id finds neither
            // string here.
            resources.Add("Text.Action.winget-upgrade-all.Label", "批量更新已安装的应用（winget）");
            resources.Add("Text.Action.winget-upgrade-all.Desc", "使用 winget 包管理器将所有已安装的应用升级到最新版本。如果需要更新的应用较多，下载和安装可能需要一段时间。正在运行的应用可能因可执行文件被锁定而更新失败，但其余应用会继续更新，并显示成功/失败的明细。");
            resources.Add("Text.Action.defender-signature-update.Label", "重新获取 Defender 定义文件");
            resources.Add("Text.Action.defender-signature-update.Desc", "先删除一次 Windows Defender 的病毒定义和动态签名，然后重新下载最新版本。用于修复因定义损坏导致的误报或更新错误的标准刷新操作；运行期间实时保护仍持续工作。");
            resources.Add("Text.Action.defender-reset.Label", "重置 Defender 设置（排除项与主要选项）");
            resources.Add("Text.Action.defender-reset.Desc", "删除 Windows Defender 中注册的所有排除路径、进程和扩展名，并将实时保护、云保护等主要选项恢复为默认值。清除恶意软件或旧软件可能添加的排除项（扫描盲区）。有意添加的排除项也会被删除，因此之后请重新添加所需项。");
            resources.Add("Text.Action.security-app-reset.Label", "重置 Windows 安全应用");
            resources.Add("Text.Action.security-app-reset.Desc", "当 Windows 安全应用无法打开、显示异常或缺少项目时，将其重置为初始状态并重新注册。不会影响 Defender 的保护状态或定义文件。");
            resources.Add("Text.Action.repair-shell-folder-names.Label", "修复损坏的系统文件夹名称");
            resources.Add("Text.Action.repair-shell-folder-names.Desc", "通过重新注册 shell32.dll，修复系统文件夹名称（例如下载）显示为英文等显示异常。");
            resources.Add("Text.Action.tray-icon-reset.Label", "重置系统托盘图标缓存");
            resources.Add("Text.Action.tray-icon-reset.Desc", "清除通知区域（系统托盘）的图标缓存。解决已卸载应用的图标残留在隐藏图标区域的问题。你的托盘显示/隐藏自定义会被重置一次。");
            resources.Add("Text.Action.remove-broken-startup.Label", "删除损坏的启动项");
            resources.Add("Text.Action.remove-broken-startup.Desc", "删除可执行文件已不存在的启动项（当前用户），以及对应的孤立条目。");
            resources.Add("Text.Action.remove-dead-associations.Label", "从“打开方式”中删除不存在的应用");
            resources.Add("Text.Action.remove-dead-associations.Desc", "从“打开方式”候选列表和 Applications 注册中删除可执行文件已不存在的应用。");
            resources.Add("Text.Action.repair-shell-client-cbs.Label", "修复搜索、输入和小组件（重新注册 Shell 系统应用）");
            resources.Add("Text.Action.repair-shell-client-cbs.Desc", "重新注册 MicrosoftWindows.Client.CBS —— 提供 Windows 搜索（SearchHost）、文本输入与表情面板（TextInputHost）以及小组件（WebExperienceHost）的系统应用。适用于文件完好但注册信息损坏的情况：搜索框卡住、输入候选不再出现、小组件一片空白。不会卸载任何东西，设置和历史记录也不会丢失。重新注册时常驻进程会先结束，Windows 会在需要时再次启动它们。");
            resources.Add("Text.Action.store-cache-reset.Label", "清除 Microsoft Store 缓存");
            resources.Add("Text.Action.store-cache-reset.Desc", "使用 WSReset 重置 Microsoft Store 缓存。用于 Store 无法打开、下载无进展或反复出现“重试”错误的标准修复方法。应用和账户信息不会被删除。完成后 Store 应用可能会自动打开。");
            resources.Add("Text.Action.ssd-trim.Label", "SSD TRIM 与可用空间整合");
            resources.Add("Text.Action.ssd-trim.Desc", "对所有卷执行向 SSD 发送 TRIM 通知（/L）和可用空间整合（/X），以保持 SSD 写入性能并整理可用空间碎片。视驱动器布局而定，可能需要几分钟到几十分钟。运行期间可继续使用电脑。");
            resources.Add("Text.Action.cleanup-user-temp.Label", "删除用户临时文件和缓存");
            resources.Add("Text.Action.cleanup-user-temp.Desc", "删除临时文件、崩溃转储、着色器和网络缓存，以及可重新生成的 IME、Office 和 Outlook 缓存。不会删除浏览记录、最近文件记录或应用设置。正在使用的文件会被跳过。");
            resources.Add("Text.Action.cleanup-system-temp.Label", "删除系统临时文件和日志");
            resources.Add("Text.Action.cleanup-system-temp.Desc", "删除 Windows 临时文件夹、已知 Windows 日志位置中的 ETL 跟踪日志、安装和服务日志、传递优化缓存以及 Microsoft Defender 诊断日志。Defender 的检测与处置历史会保留。ETL 仅限 Windows Logs、LogFiles、Panther 和 Diagnosis 下的 *.etl，不会扫描整个驱动器。传递优化服务会暂时停止并在完成后恢复。请勿在调查问题时运行。");
            resources.Add("Text.Action.cleanup-app-cache.Label", "删除应用缓存和日志");
            resources.Add("Text.Action.cleanup-app-cache.Desc", "删除应用缓存、GPU 着色器缓存、崩溃报告和工具日志。不会删除 WebStorage、虚拟机包、设置或登录状态。");
            resources.Add("Text.Action.cleanup-package-cache.Label", "删除开发工具的包缓存");
            resources.Add("Text.Action.cleanup-package-cache.Desc", "仅删除 npm、pnpm、NuGet、pip、Yarn、Gradle、Bun、uv 和 Cargo 可重新下载的缓存。不会删除 uv 管理的 Python、Maven 本地产物、凭据、设置或通用 .cache 目录。");
            resources.Add("Text.Action.cleanup-browser-cache.Label", "删除浏览器缓存");
            resources.Add("Text.Action.cleanup-browser-cache.Desc", "删除 Chromium 网页和着色器缓存、Service Worker 缓存存储、崩溃报告及扩展临时数据。不会删除 Service Worker 注册、DRM 组件、书签、密码或登录状态。");
            resources.Add("Text.Action.cleanup-shell-cache.Label", "重建图标、缩略图和字体缓存");
            resources.Add("Text.Action.cleanup-shell-cache.Desc", "删除文件资源管理器的图标缓存、缩略图缓存和字体缓存，让 Windows 重新生成。这是图标空白或错乱、缩略图不更新、文字显示异常时的常规修复手段。执行后会重启资源管理器，被外壳占用而无法删除的文件将在下次重启时删除。缓存重建期间显示会暂时变慢。");
            resources.Add("Text.Action.cleanup-windows-update-cache.Label", "删除 Windows 更新的下载缓存");
            // The doubled backslash is a C# escape sequence, so the stored text holds a single
            // backslash between SoftwareDistribution and Download.
            resources.Add("Text.Action.cleanup-windows-update-cache.Desc", "仅删除 SoftwareDistribution\\Download 中可重新下载的文件。不会删除更新历史或 catroot2。相关服务会在之后恢复。");
            resources.Add("Text.Action.cleanup-os-index.Label", "删除并重建预读数据和搜索索引");
            resources.Add("Text.Action.cleanup-os-index.Desc", "删除用于加快应用启动的预读数据（Prefetch）和文件资源管理器的搜索索引，让 Windows 重新生成。适用于搜索不出结果或总是命中过期文件的情况。在重建完成前的数十分钟至数小时内，应用启动和搜索都会变慢，后台 CPU 占用也会升高。");
            resources.Add("Text.Action.scheduled-temp-cleanup.Label", "注册登录时自动执行清理的任务");
            resources.Add("Text.Action.scheduled-temp-cleanup.Desc", "登录时以可用的最高权限执行所选缓存和日志清理，因此也能运行需要管理员权限或停止服务的项目。它使用与“运行”按钮相同的清单，并且启动时不会显示 UAC 提示。正在使用的文件会被跳过。关闭后会删除任务。");
            resources.Add("Text.Action.mmagent-memory-compression.Label", "内存压缩");
            resources.Add("Text.Action.mmagent-memory-compression.Desc", "在内存不足时，将 RAM 中的页面压缩后再换出到磁盘，从而提高有效容量。以少量 CPU 负载为代价，减少换页导致的卡顿和 SSD 写入。推荐：ON（Windows 默认也是 ON）。");
            resources.Add("Text.Action.mmagent-page-combining.Label", "页面合并");
            resources.Add("Text.Action.mmagent-page-combining.Desc", "将内容相同的内存页面合并为一个，消除重复。运行多个同类应用时可节省内存。推荐：ON（部分版本默认 OFF）。");
            resources.Add("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
            // The corner brackets are literal characters. The parent item they quote matches the
            // text of Text.Action.mmagent-launch-prefetch.Label, added two entries below, so
            // rewording that label calls for the same change here.
            resources.Add("Text.Action.mmagent-operation-api.Desc", "选择 SysMain（原 Superfetch）的操作记录器 API 用于记录的文件数量。该功能面向基准测试和性能分析工具，日常使用中用不到。数值越小，记录负载和磁盘占用越低。若要停用功能本身，请将上级项目「应用程序启动预取」设为 OFF —— 该 API 随预读子系统一同被禁用，无法单独禁用。");
            // Despite its position among the mmagent pairs, Text.Choice.Default is a standalone
            // key with no Label or Desc partner.
            resources.Add("Text.Choice.Default", "默认");
            resources.Add("Text.Action.mmagent-launch-prefetch.Label", "应用程序启动预取");
            resources.Add("Text.Action.mmagent-launch-prefetch.Desc", "学习常用应用加载的文件，并在启动时预先取入以加快启动速度（Prefetch）。即使在 SSD 上也有助于减少启动等待。推荐：ON（Windows 默认也是 ON）。");
            resources.Add("Text.Action.mmagent-prelaunch.Label", "UWP 应用预启动");
            resources.Add("Text.Action.mmagent-prelaunch.Desc", "预测即将使用的 Store（UWP）应用，并在你打开之前在后台预先启动。感觉更快，但会提前消耗内存，因此若优先节省内存，推荐 OFF。");
            resources.Add("Text.Action.paging-executive-reset.Label", "将内核分页设置重置为默认");
            resources.Add("Text.Action.paging-executive-reset.Desc", "删除优化工具常写入的 DisablePagingExecutive（使内核代码始终驻留在 RAM 中的设置），还原为 Windows 默认的分页行为。该设置在现代 Windows 上益处甚微，还可能浪费内存。在未设置该项的电脑上不执行任何操作。");
            resources.Add("Text.Action.vbs-hvci-off.Label", "禁用 VBS / HVCI（节省 1–2 GB 内存）");
            resources.Add("Text.Action.vbs-hvci-off.Desc", "禁用基于虚拟化的安全（VBS）和虚拟机监控程序强制代码完整性（HVCI），释放始终预留的约 1–2 GB 内存。这是与安全性的权衡；如果你使用 Hyper-V、WSL2、Windows Sandbox、Docker Desktop 或 Credential Guard，请保持 OFF（默认）。");
            resources.Add("Text.Action.svchost-split-threshold.Label", "合并 SvcHost 进程（抑制拆分）");
            resources.Add("Text.Action.svchost-split-threshold.Desc", "默认情况下，Windows 会按功能拆分启动 svchost.exe（在 RAM 超过 3.5 GB 的电脑上）。将此项设为 ON 会把拆分阈值提到最大，将可分组的服务合并到更少的进程中，从而减少进程数量和内存占用（数十到一百多 MB）。被视为安全边界的服务（DiagTrack、Dnscache 等）不会被合并。OFF 会移除阈值并还原为默认拆分。");
            resources.Add("Text.Action.uwp-background-off.Label", "批量关闭 UWP 后台运行（节省 200–500 MB）");
            resources.Add("Text.Action.uwp-background-off.Desc", "一次性将所有 Store（UWP）应用的后台运行设为“始终关闭”，使其在关闭后不再在后台运行。减少驻留可节省约 200–500 MB 内存。对于需要通知或动态磁贴的应用，请将此项设为 OFF，或在设置中逐个改为“始终开启”。");
            resources.Add("Text.Action.recall-off.Label", "禁用 Windows Recall");
            resources.Add("Text.Action.recall-off.Desc", "禁用定期记录屏幕快照以供 AI 搜索的 Recall 功能（Click-to-do、语义搜索等其他 AI 功能予以保留）。减少记录进程的内存/磁盘占用及隐私顾虑。仅在 Windows 11 24H2 + Copilot+ 电脑上可用；在不受支持的电脑上无法读取状态，也无法切换。");
            resources.Add("Text.Action.power-throttling-off.Label", "禁用电源限制");
            resources.Add("Text.Action.power-throttling-off.Desc", "禁用为省电而自动降低后台进程 CPU 频率的 Power Throttling。防止录制、编码、编译等后台工作变慢。由于始终以全性能运行，笔记本电脑的电池消耗会增加。OFF 会还原为默认的省电行为。");
            resources.Add("Text.Action.mpo-off.Label", "禁用 MPO（Multi-Plane Overlay）");
            resources.Add("Text.Action.mpo-off.Desc", "禁用由 GPU 合成多个平面的 Multi-Plane Overlay（MPO）（OverlayTestMode=5）。视驱动而定，MPO 可能导致屏幕闪烁、瞬间黑屏和视频卡顿；出现这些症状时的标准修复方法。若没有这些症状，保持 OFF（默认）即可。");
            resources.Add("Text.Action.audio-priority.Label", "提高音频处理优先级");
            resources.Add("Text.Action.audio-priority.Desc", "将 Multimedia Class Scheduler 的播放/捕获任务优先级提升到最高值（6），以减少高负载下的音频掉帧和爆音。OFF 会移除优先级设置并还原为 Windows 默认。");
            resources.Add("Text.Action.rdp-framerate.Label", "将远程桌面设为 60 FPS");
            resources.Add("Text.Action.rdp-framerate.Desc", "缩短远程桌面连接的绘制帧间隔（DWMFRAMEINTERVAL=15），将默认的约 30 FPS 提升到约 60 FPS。此设置适用于作为被连接一方的本机。带宽占用会增加。OFF 会还原为默认帧率。");
            resources.Add("Text.Action.startup-speedup.Label", "移除启动应用的启动延迟");
            resources.Add("Text.Action.startup-speedup.Desc", "禁用为让 Windows 优先绘制桌面而在登录后将启动应用延迟数秒到十几秒的机制（空闲等待 + 延迟计时器）。当你想立即开始使用常驻工具时很有用。登录后的那一刻可能会感觉稍重。OFF 会还原为默认的延迟行为。");
            resources.Add("Text.Action.nvidia-msi-fix.Label", "优化 NVIDIA GPU 中断分配");
            resources.Add("Text.Action.nvidia-msi-fix.Desc", "删除过去的优化工具写入 NVIDIA GPU 的 MSI 中断限制（MessageNumberLimit），将中断处理还原为默认的分散行为。若该值残留，GPU 中断会集中到 CPU 核心 0，可能导致游戏卡顿。在没有 NVIDIA GPU 的电脑上不做任何更改。");
            resources.Add("Text.Action.hibernate-off.Label", "禁用休眠");
            resources.Add("Text.Action.hibernate-off.Desc", "禁用休眠并删除始终预留在系统驱动器上的 hiberfil.sys（物理内存的百分之几十 = 数 GB）。同时会禁用快速启动，因此启动可能变慢。若你在笔记本电脑上使用休眠，请保持 OFF（默认）。");
            resources.Add("Text.Action.mouse-accel-off.Label", "禁用鼠标加速（提高指针精确度）");
            resources.Add("Text.Action.mouse-accel-off.Desc", "禁用“提高指针精确度”（鼠标加速）——即光标移动距离会随鼠标移动速度变化——将手部与光标的移动固定为 1:1。这是在 FPS 等游戏中稳定瞄准的标准设置。OFF 会还原为 Windows 默认（加速开启）。可能需要重新登录才能生效。");
            resources.Add("Text.Action.sticky-keys-off.Label", "禁用粘滞键等辅助功能热键");
            resources.Add("Text.Action.sticky-keys-off.Desc", "禁用会意外触发辅助功能的热键，例如按 Shift 五次会开启粘滞键（粘滞键 / 切换键 / 筛选键）。防止在游戏中反复按 Shift 弹出对话框并打断操作的意外。OFF 会还原为 Windows 默认（启用热键）。");
            resources.Add("Text.Action.menu-delay-zero.Label", "缩短菜单显示延迟");
            resources.Add("Text.Action.menu-delay-zero.Desc", "将右键菜单和开始菜单子菜单打开前的等待时间从默认 400 毫秒缩短为 0，使界面感觉更灵敏。OFF 会还原为默认 400 毫秒。需要重新登录（或重启 Explorer）才能生效。");
            resources.Add("Text.Action.folder-template-general.Label", "将文件夹视图模板固定为“常规”");
            resources.Add("Text.Action.folder-template-general.Desc", "阻止 Explorer 根据文件夹内容自动检测显示样式（图片 / 音乐 / 文档等），并将所有文件夹统一为“常规项目”。解决文件较多的文件夹因自动检测导致的显示缓慢（绿色进度条）问题。OFF 会还原为自动检测。");
            resources.Add("Text.Action.ceip-off.Label", "禁用 CEIP / 反馈通知");
            resources.Add("Text.Action.ceip-off.Desc", "禁用客户体验改善计划（CEIP，会向 Microsoft 发送使用数据）和“请对 Windows 提供反馈”通知。同时兼顾发送带来的后台负载和隐私的标准设置。OFF 会移除策略并还原为默认。");
            resources.Add("Text.Action.gamedvr-reset.Label", "将 Game Bar / Game DVR 设置重置为默认");
            resources.Add("Text.Action.gamedvr-reset.Desc", "删除过去的优化工具或注册表调整写入的 Game Bar / Game DVR（游戏录制）禁用设置，还原为 Windows 默认行为。对于“Win+G 无响应”或“无法捕获游戏”等症状有效。");
            resources.Add("Text.Action.nvme-driver-revert.Label", "撤销强制启用 NVMe 原生驱动");
            resources.Add("Text.Action.nvme-driver-revert.Desc", "删除强制启用 Windows 实验性 NVMe 原生驱动的 FeatureManagement 覆盖设置，将存储驱动还原为由操作系统默认决定。若该覆盖残留，在某些环境中可能导致蓝屏（PAGE_FAULT_IN_NONPAGED_AREA）。在没有该覆盖的电脑上不做任何更改。");
            resources.Add("Text.Action.ntp-config.Label", "将时间同步服务器设为日本 NTP");
            resources.Add("Text.Action.ntp-config.Desc", "将 Windows 的时间同步目标从默认的 time.windows.com 更改为日本公共 NTP 服务器（ntp.jst.mfeed.ad.jp），以提高时间同步的准确性和稳定性。之后会重启 Windows Time 服务以立即应用。");
            resources.Add("Text.Action.quick-access-sort.Label", "排序 Quick Access 固定项");
            resources.Add("Text.Action.quick-access-sort.Desc", "将固定到 Quick Access 的文件夹按路径升序排序（运行前会备份跳转列表）。");
            resources.Add("Text.Action.env-path-sort.Label", "排序 Path 环境变量");
            resources.Add("Text.Action.env-path-sort.Desc", "对用户和系统 Path 环境变量的条目去重并按升序排序。");
            resources.Add("Text.Action.edge-background-off.Label", "禁用 Edge 后台进程（节省 100–300 MB）");
            resources.Add("Text.Action.edge-background-off.Desc", "通过策略禁用 Edge 后台模式和 Startup Boost。如果很少使用 Edge，可释放约 100–300 MB 内存。Edge 启动可能稍慢，扩展通知也可能停止。将此项设为 OFF 可删除策略并恢复 Edge 默认设置。");
            // The CheckList strings take no format arguments and are displayed exactly as stored.
            resources.Add("Text.CheckList.Targets", "选择要删除的对象");
            resources.Add("Text.CheckList.ScheduledGroups", "选择登录时运行的项目");
            // This is the last Add. Reaching the end of the method means every key above was new
            // to the dictionary, since any duplicate would have thrown earlier and stopped the
            // remaining additions.
            resources.Add("Text.CheckList.SaveFailed", "无法保存选择（请查看日志）");
        }
    }
}
