/*
 * Supplies the English user-interface text as Avalonia resources, each stored under a dotted key
 * such as Text.Status.Completed. PopulateEnglishStrings adds every entry into a ResourceDictionary
 * that the caller passes in. BuildResourceDictionary creates an empty dictionary, fills it through
 * that method and returns it. The keys fall into groups: tab and category headings, device-cleanup
 * screen text, status and result messages, a label and a description for each action, and
 * checklist prompts. Several values are composite format strings with numbered placeholders such
 * as {0}. Neither method keeps any state between calls.
 */
namespace CompiledAvaloniaXaml
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial class ResourceDictionaryFactory
    {
        /// <summary>
        /// Adds the English entries into resources without clearing it, so any entries already
        /// there are kept. Each key is added rather than assigned. Calling this twice on the same
        /// dictionary, or on one that already holds any of these keys, therefore stops with an
        /// exception at the first repeated key. Every entry added before that key stays in the
        /// dictionary, so a failed call leaves a partly filled dictionary behind.
        /// </summary>
        public static void PopulateEnglishStrings(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary resources)
        {
            // Reserves room for exactly the 176 entries added below, so the dictionary grows once
            // rather than repeatedly. If entries are added or removed, change this number to
            // match. A wrong count only affects how the dictionary grows, not which entries it
            // holds.
            resources.EnsureCapacity(resources.Count + 176);
            // Add throws on a duplicate key instead of overwriting it. Every key below must
            // therefore be unique, and so must any key already in the dictionary.

            resources.Add("Text.Tab.Update", "Update & Security");
            // The tab headings from Text.Tab.Update just above through Organize use the same words
            // as the Text.Category.* headings of the same name further down. When one of these
            // texts is reworded, change its partner too so the tab and the category heading still
            // match.
            resources.Add("Text.Tab.Cleanup", "Cleanup");
            resources.Add("Text.Tab.Repair", "Repair");
            resources.Add("Text.Tab.Performance", "Performance");
            resources.Add("Text.Tab.System", "System");
            resources.Add("Text.Tab.Organize", "Organize");
            // The key says Version but the visible text is About. Code finds the text by its key,
            // so changing the text is harmless. Renaming the key would mean a lookup by the old
            // name no longer finds it.
            resources.Add("Text.Tab.Version", "About");
            // Text.Tab.Devices and Text.DeviceCleanup.Title hold the same text under two separate
            // keys. Rewording one does not change the other.
            resources.Add("Text.Tab.Devices", "Disconnected devices");
            resources.Add("Text.DeviceCleanup.Title", "Disconnected devices");
            // Description and Warning have no placeholders. Several of the device-cleanup messages
            // from Selection onward take counts or a name through {0}, {1} and {2}.
            resources.Add("Text.DeviceCleanup.Description", "Lists previously installed Plug and Play devices that are not currently connected. Select individual entries or select them all before removal.");
            resources.Add("Text.DeviceCleanup.Warning", "Disconnected software and virtual devices are also shown. Deleting them may reset drivers or device-specific settings, so select only devices you know are no longer needed.");
            resources.Add("Text.DeviceCleanup.Refresh", "Refresh");
            resources.Add("Text.DeviceCleanup.SelectAll", "Select all");
            resources.Add("Text.DeviceCleanup.ClearSelection", "Clear selection");
            resources.Add("Text.DeviceCleanup.RemoveSelected", "Remove selected");
            resources.Add("Text.DeviceCleanup.Empty", "No disconnected hardware devices were found.");
            resources.Add("Text.DeviceCleanup.ConfirmRemove", "Remove devices");
            // Loading ends with a single ellipsis character, not three dots, as do the
            // Text.Status.* progress texts. This is a non-ASCII character, so the file must stay
            // saved in an encoding that keeps it.
            resources.Add("Text.DeviceCleanup.Loading", "Searching for disconnected devices…");
            // Selection needs two values in order, the selected count and then the total. With 3
            // and 10 it reads "3 of 10 selected". If it were formatted through string.Format with
            // only one argument, the call would throw FormatException because {1} has nothing to
            // fill it.
            resources.Add("Text.DeviceCleanup.Selection", "{0} of {1} selected");
            // ConfirmText and Loaded each take one count in {0}. A fixed "(s)" covers both
            // singular and plural, so a count of 1 reads "Remove the selected 1 device(s)?".
            resources.Add("Text.DeviceCleanup.ConfirmText", "Remove the selected {0} device(s)? Windows redetects the driver after reconnection, but device-specific settings may be reset.");
            resources.Add("Text.DeviceCleanup.Loaded", "Found {0} disconnected device(s).");
            resources.Add("Text.DeviceCleanup.LoadFailed", "Could not load disconnected devices (check the log).");
            // Removing takes three values in order: the position, the total and a name. With 2, 5
            // and "Mouse" it reads "Removing 2 of 5: Mouse".
            resources.Add("Text.DeviceCleanup.Removing", "Removing {0} of {1}: {2}");
            // Completed and CompletedRestart take the same three counts in the same order:
            // removed, skipped, failed. With 4, 1 and 0 both begin "Removed 4, skipped 1, failed
            // 0." and only CompletedRestart adds the restart request. Keep the placeholder order
            // the same in both so one set of arguments fits either text.
            resources.Add("Text.DeviceCleanup.Completed", "Removed {0}, skipped {1}, failed {2}.");
            resources.Add("Text.DeviceCleanup.CompletedRestart", "Removed {0}, skipped {1}, failed {2}. Restart the PC to finish applying the changes.");
            // Each note value carries its own leading "* " marker inside the string. The marker
            // changes together with the wording and has no key of its own.
            resources.Add("Text.Note.RequiresReboot", "* Requires a PC restart to take effect");
            resources.Add("Text.Note.LongRunning", "* May take a few minutes to run");
            resources.Add("Text.Note.AffectsExplorer", "* Explorer restarts automatically when changed");
            resources.Add("Text.Button.Run", "Run");
            resources.Add("Text.Button.Cancel", "Cancel");
            // The Text.Version.* group holds the text for the tab labelled About. It covers the
            // subtitle, the version label, the update-check controls and outcomes, the language
            // picker and the folder shortcuts.
            resources.Add("Text.Version.Subtitle", "A tool to customize Windows to your liking");
            // VersionLabel ends with a colon and has no placeholder, so the version number is not
            // formatted into this text.
            resources.Add("Text.Version.VersionLabel", "Version:");
            resources.Add("Text.Version.CheckUpdate", "Check for updates");
            // ShowSkipped pairs with Text.Version.Skip further down. Skip labels skipping an
            // offered version, and ShowSkipped labels bringing that skipped version back.
            resources.Add("Text.Version.ShowSkipped", "Show skipped update again");
            resources.Add("Text.Version.CheckOnStartup", "Automatically check for updates on startup");
            resources.Add("Text.Version.LanguageHeader", "Language");
            resources.Add("Text.Version.LanguageHint", "Choose the display language.");
            resources.Add("Text.Version.FoldersHeader", "Folders");
            resources.Add("Text.Version.OpenLogs", "Open logs folder");
            resources.Add("Text.Version.OpenSettings", "Open settings folder");
            // The update check's outcomes and choices; UpdateFound takes the version offered.
            resources.Add("Text.Version.UpdateFound", "Version {0} is available.");
            resources.Add("Text.Version.UpToDate", "You have the latest version.");
            // CheckFailed sends the reader to the log with the same bracketed words as LoadFailed,
            // Status.Failed, ToggleFailed and CheckList.SaveFailed. Keep that phrasing consistent
            // when rewording any of them.
            resources.Add("Text.Version.CheckFailed", "Could not check for updates (check the log).");
            resources.Add("Text.Version.Install", "Install and restart");
            resources.Add("Text.Version.Skip", "Skip this version");
            // Each category has a heading under its own key and a longer caption under the same
            // key plus .Caption. All six categories listed here have both.
            resources.Add("Text.Category.Update", "Update & Security");
            resources.Add("Text.Category.Update.Caption", "Update apps and Windows Defender, and restore healthy security settings.");
            resources.Add("Text.Category.Cleanup", "Cleanup");
            resources.Add("Text.Category.Cleanup.Caption", "Reclaim disk space by removing unneeded files and registrations.");
            resources.Add("Text.Category.Repair", "Repair");
            resources.Add("Text.Category.Repair.Caption", "Fix broken registrations and display glitches by re-registering or rebuilding them.");
            resources.Add("Text.Category.Performance", "Performance");
            // This caption sets out the switch rule: ON applies the optimization and OFF returns
            // to the Windows default. The MMAgent items are the exception, where ON turns that
            // feature on. The mmagent-* descriptions further down give recommended values that
            // follow this rule, so reword the caption and those descriptions together.
            resources.Add("Text.Category.Performance.Caption", "Optimize memory, processes, and rendering. Switches are generally ON = apply optimization, OFF = revert to Windows default (only the MMAgent items use ON = enable that feature; see each description for the recommended value).");
            resources.Add("Text.Category.System", "System");
            resources.Add("Text.Category.System.Caption", "Adjust Windows settings such as power, input, and time. Switches are ON = apply, OFF = revert to Windows default.");
            resources.Add("Text.Category.Organize", "Organize");
            resources.Add("Text.Category.Organize.Caption", "Sort pins, environment variables, and more into a tidy order.");
            // The Text.Status.* values each take a single {0}, except Cancelled and Busy, which
            // take none. With the label "Page Combining", TogglingOn reads "Turning Page Combining
            // ON…".
            resources.Add("Text.Status.Running", "Running {0}…");
            resources.Add("Text.Status.RunningLong", "Running {0}… (may take a few minutes)");
            resources.Add("Text.Status.TogglingOn", "Turning {0} ON…");
            resources.Add("Text.Status.TogglingOff", "Turning {0} OFF…");
            resources.Add("Text.Status.Completed", "{0} completed");
            resources.Add("Text.Status.Failed", "{0} failed (check the log)");
            resources.Add("Text.Status.ToggledOn", "Turned {0} ON");
            resources.Add("Text.Status.ToggledOff", "Turned {0} OFF");
            resources.Add("Text.Status.ToggleFailed", "Failed to toggle {0} (check the log)");
            resources.Add("Text.Status.Cancelled", "Cancelled");
            resources.Add("Text.Status.Busy", "Another maintenance operation is running. Try again after it finishes.");
            // The three result headlines begin with a check mark, a warning sign or a cross as
            // part of the value. Unlike the detail lines below them, they have no leading indent.
            resources.Add("Text.Result.Success", "✓ Completed");
            resources.Add("Text.Result.Partial", "⚠ Partially completed");
            resources.Add("Text.Result.Failure", "✗ Failed");
            // The Explorer result lines, NothingToDelete and Freed all begin with two spaces and a
            // dash. Keep that prefix on any new detail line so these lines stay aligned with one
            // another.
            resources.Add("Text.Result.ExplorerRestarted", "  - Restarted Explorer");
            resources.Add("Text.Result.ExplorerRestartFailed", "  - Failed to restart Explorer (please restart it manually)");
            // Added after the other locales were written; they fall back to these English texts.
            // Freed takes the size freed and the count of files skipped because they were in use.
            resources.Add("Text.Result.NothingToDelete", "  - Nothing to delete");
            // With "1.2 GB" and 3 this reads "  - Freed 1.2 GB; skipped 3 files in use". The size
            // is placed into the text exactly as given, with no number formatting in the text
            // itself.
            resources.Add("Text.Result.Freed", "  - Freed {0}; skipped {1} files in use");
            // StateUnknown has no placeholder. It packs both possible causes and the elevation
            // hint into one value, so it reads the same whichever toggle it is shown for.
            resources.Add("Text.Toggle.StateUnknown", "Could not read the state (no admin rights, or the feature is unavailable on this PC. Debug launches are not elevated, so try a normal launch).");
            // Each action from here on has two keys: Text.Action. followed by its id and .Label
            // for the short name, and the same with .Desc for the explanation. Every id in this
            // run has both keys. Text.Choice.Default is the only key among them that does not
            // follow this pattern.
            resources.Add("Text.Action.winget-upgrade-all.Label", "Update installed apps in bulk (winget)");
            resources.Add("Text.Action.winget-upgrade-all.Desc", "Uses the winget package manager to upgrade all installed apps to their latest versions. If many apps need updating, download and installation can take a while. Apps that are running may have their executables locked and fail to update, but the others continue and a success/failure breakdown is shown.");
            resources.Add("Text.Action.defender-signature-update.Label", "Re-fetch Defender definition files");
            resources.Add("Text.Action.defender-signature-update.Desc", "Deletes Windows Defender's virus definitions and dynamic signatures once, then re-downloads the latest ones. A standard refresh for definition corruption causing false detections or update errors; real-time protection keeps working while it runs.");
            resources.Add("Text.Action.defender-reset.Label", "Reset Defender settings (exclusions & main options)");
            resources.Add("Text.Action.defender-reset.Desc", "Removes all exclusion paths, processes, and extensions registered in Windows Defender and restores main options such as real-time and cloud protection to their defaults. Clears exclusions (scan blind spots) that malware or old software may have added. Intentional exclusions are removed too, so re-add any you need afterward.");
            resources.Add("Text.Action.security-app-reset.Label", "Reset the Windows Security app");
            resources.Add("Text.Action.security-app-reset.Desc", "Resets the Windows Security app to its initial state and re-registers it when it won't open, looks broken, or is missing items. Does not affect Defender's protection state or definition files.");
            resources.Add("Text.Action.repair-shell-folder-names.Label", "Repair broken system folder names");
            resources.Add("Text.Action.repair-shell-folder-names.Desc", "Repairs display corruption such as system folder names (e.g. Downloads) showing in English, by re-registering shell32.dll.");
            resources.Add("Text.Action.tray-icon-reset.Label", "Reset the system tray icon cache");
            resources.Add("Text.Action.tray-icon-reset.Desc", "Clears the notification area (system tray) icon cache. Resolves cases where icons of uninstalled apps linger in the hidden-icons area. Your show/hide tray customization is reset once.");
            resources.Add("Text.Action.remove-broken-startup.Label", "Remove broken startup entries");
            resources.Add("Text.Action.remove-broken-startup.Desc", "Removes startup entries (current user) whose executable no longer exists, along with the corresponding orphaned entries.");
            resources.Add("Text.Action.remove-dead-associations.Label", "Remove nonexistent apps from Open-with");
            resources.Add("Text.Action.remove-dead-associations.Desc", "Removes apps whose executable no longer exists from the Open-with candidate list and the Applications registration.");
            resources.Add("Text.Action.repair-shell-client-cbs.Label", "Repair search, input and widgets (re-register the shell system app)");
            resources.Add("Text.Action.repair-shell-client-cbs.Desc", "Re-registers MicrosoftWindows.Client.CBS, the system app that provides Windows Search (SearchHost), text input and the emoji panel (TextInputHost) and widgets (WebExperienceHost). It helps when the files are fine but the registration is broken: the search box freezes, input suggestions stop appearing, or widgets show up blank. Nothing is uninstalled and no settings or history are lost. Resident processes are shut down during re-registration and Windows starts them again when they are next needed.");
            resources.Add("Text.Action.store-cache-reset.Label", "Clear the Microsoft Store cache");
            // The curly quotation marks in this text need no escaping in a C# string. Straight
            // double quotes, as in the operation-api description below, must each be written with
            // a backslash before them.
            resources.Add("Text.Action.store-cache-reset.Desc", "Resets the Microsoft Store cache with WSReset. A standard fix for the Store not opening, downloads not progressing, or repeated “try again” errors. Apps and account info are not removed. The Store app may open automatically when done.");
            resources.Add("Text.Action.ssd-trim.Label", "SSD TRIM and free-space consolidation");
            resources.Add("Text.Action.ssd-trim.Desc", "Runs a TRIM notification to the SSD (/L) and free-space consolidation (/X) on all volumes to maintain SSD write performance and defragment free space. Depending on drive layout it can take minutes to tens of minutes. You can keep using the PC while it runs.");
            resources.Add("Text.Action.cleanup-user-temp.Label", "Delete user temporary files and caches");
            resources.Add("Text.Action.cleanup-user-temp.Desc", "Deletes the signed-in user's temporary files, crash dumps, shader caches, internet caches, and regenerable IME, Office, and Outlook caches. Browsing history, recent-file history, and app settings are not deleted. Files currently in use are skipped.");
            resources.Add("Text.Action.cleanup-system-temp.Label", "Delete system temporary files and logs");
            resources.Add("Text.Action.cleanup-system-temp.Desc", "Deletes Windows temporary folders, ETL trace logs in known Windows log locations, setup and service logs, the Delivery Optimization cache, and Microsoft Defender diagnostic logs. Defender detection and remediation history is preserved. ETL files are limited to *.etl under Windows Logs, LogFiles, Panther, and Diagnosis; the whole drive is never searched. The Delivery Optimization service is stopped temporarily and restored afterward. Avoid running this while investigating a problem.");
            resources.Add("Text.Action.cleanup-app-cache.Label", "Delete app caches and logs");
            resources.Add("Text.Action.cleanup-app-cache.Desc", "Deletes Electron app caches, GPU shader caches, crash reports, and tool logs. WebStorage, virtual-machine bundles, application settings, and sign-in state are not deleted. Each app rebuilds the necessary caches on its next launch.");
            resources.Add("Text.Action.cleanup-package-cache.Label", "Delete developer package caches");
            resources.Add("Text.Action.cleanup-package-cache.Desc", "Deletes only re-downloadable package caches used by npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv, and Cargo. uv-managed Python installations, Maven local artifacts, credentials, settings, and the general home .cache directory are not deleted.");
            resources.Add("Text.Action.cleanup-browser-cache.Label", "Delete browser caches");
            resources.Add("Text.Action.cleanup-browser-cache.Desc", "Detects installed Chromium-based browsers and deletes web caches, GPU shader caches, Service Worker cache storage, crash reports, and extension temporary data. Service Worker registrations, DRM components, bookmarks, passwords, and sign-in state are not deleted.");
            resources.Add("Text.Action.cleanup-shell-cache.Label", "Rebuild icon, thumbnail, and font caches");
            resources.Add("Text.Action.cleanup-shell-cache.Desc", "Deletes Explorer's icon cache, thumbnail cache, and font cache so that Windows rebuilds them. A standard repair for blank or wrong icons, thumbnails that never refresh, and text that renders incorrectly. Explorer is restarted afterwards, and files the shell still holds open are removed at the next reboot. Display is briefly slower while the caches are rebuilt.");
            resources.Add("Text.Action.cleanup-windows-update-cache.Label", "Delete the Windows Update download cache");
            // The doubled backslash is a C# escape, so the text shown contains a single backslash
            // between the two folder names.
            resources.Add("Text.Action.cleanup-windows-update-cache.Desc", "Deletes only re-downloadable Windows Update files from SoftwareDistribution\\Download. The update-history data store and signature catalog (catroot2) are not deleted. Related services are stopped during the run and restored afterwards.");
            resources.Add("Text.Action.cleanup-os-index.Label", "Delete and rebuild prefetch data and the search index");
            resources.Add("Text.Action.cleanup-os-index.Desc", "Deletes the prefetch data that speeds up app launches and the Explorer search index, letting Windows build both again. Use it when search returns nothing or keeps returning stale files. App launches and search stay slower for the tens of minutes to hours the rebuild takes, and background CPU usage rises meanwhile.");
            resources.Add("Text.Action.scheduled-temp-cleanup.Label", "Register a task that runs cleanup automatically at sign-in");
            // This description mentions a per-item checklist and the Run buttons. Those are worded
            // under Text.CheckList.ScheduledGroups, Text.CheckList.Targets and Text.Button.Run, so
            // keep the terms the same if any of those texts change.
            resources.Add("Text.Action.scheduled-temp-cleanup.Desc", "Registers a Windows Task Scheduler task that runs the selected cache and log cleanup items at sign-in with the highest available privileges, so items that require administrator rights or stopping services can run. It uses the same per-item checklist as the Run buttons and starts without a UAC prompt. Depending on the selected cache size, cleanup can take several minutes. Files currently in use are skipped. Turning this OFF removes the task.");
            resources.Add("Text.Action.mmagent-memory-compression.Label", "Memory Compression");
            resources.Add("Text.Action.mmagent-memory-compression.Desc", "Compresses pages in RAM before swapping out to disk when memory is low, increasing effective capacity. In exchange for slight CPU load it reduces swap-related slowdowns and SSD writes. Recommended: ON (Windows default is also ON).");
            resources.Add("Text.Action.mmagent-page-combining.Label", "Page Combining");
            resources.Add("Text.Action.mmagent-page-combining.Desc", "Merges memory pages with identical contents into one, removing duplication. Saves memory when running many apps of the same kind. Recommended: ON (default OFF on some editions).");
            resources.Add("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
            // This description quotes "Application launch prefetching" word for word, which is the
            // value of Text.Action.mmagent-launch-prefetch.Label two entries down. Renaming that
            // label would leave this text pointing at a name the interface no longer shows.
            resources.Add("Text.Action.mmagent-operation-api.Desc", "Chooses how many files the operation recorder API of SysMain (formerly Superfetch) uses for recording. It is meant for benchmarking and performance analysis tools and is not used in normal usage. A smaller number reduces the recording overhead and disk usage. To stop the feature itself, turn off the parent item \"Application launch prefetching\" - this API is disabled together with the prefetch subsystem and cannot be disabled on its own.");
            // Choice.Default is lowercase and not part of any Label/Desc pair. Its place among the
            // action keys has no effect, because the dictionary is searched by key and not by
            // order.
            resources.Add("Text.Choice.Default", "default");
            resources.Add("Text.Action.mmagent-launch-prefetch.Label", "Application launch prefetching");
            resources.Add("Text.Action.mmagent-launch-prefetch.Desc", "Learns the files frequently used apps load and prefetches them at startup to speed up launch (Prefetch). Helps reduce launch wait even on SSDs. Recommended: ON (Windows default is also ON).");
            resources.Add("Text.Action.mmagent-prelaunch.Label", "UWP app pre-launch");
            resources.Add("Text.Action.mmagent-prelaunch.Desc", "Predicts Store (UWP) apps likely to be used soon and launches them in the background before you open them. It feels faster but consumes memory in advance, so OFF is recommended if you prioritize saving memory.");
            resources.Add("Text.Action.paging-executive-reset.Label", "Reset kernel paging setting to default");
            resources.Add("Text.Action.paging-executive-reset.Desc", "Deletes DisablePagingExecutive (a setting that keeps kernel code always in RAM), which optimization tools often write, and reverts to Windows' default paging behavior. This setting has little benefit on modern Windows and can waste memory. Does nothing on PCs where it is not set.");
            // The en dash range "1–2 GB" appears in both the label and the description. A changed
            // figure must be updated in both places.
            resources.Add("Text.Action.vbs-hvci-off.Label", "Disable VBS / HVCI (save 1–2 GB memory)");
            resources.Add("Text.Action.vbs-hvci-off.Desc", "Disables Virtualization-Based Security (VBS) and Hypervisor-Enforced Code Integrity (HVCI) to free the ~1–2 GB of memory reserved at all times. This is a trade-off with security; leave it OFF (default) if you use Hyper-V, WSL2, Windows Sandbox, Docker Desktop, or Credential Guard.");
            resources.Add("Text.Action.svchost-split-threshold.Label", "Consolidate SvcHost processes (suppress splitting)");
            resources.Add("Text.Action.svchost-split-threshold.Desc", "By default Windows starts svchost.exe split per feature (on PCs with more than 3.5 GB RAM). Turning this ON maximizes the split threshold and consolidates group-able services into fewer processes, reducing process count and memory usage (tens to a hundred-plus MB). Services treated as security boundaries (DiagTrack, Dnscache, etc.) are not consolidated. OFF removes the threshold and reverts to default splitting.");
            // Like vbs-hvci-off and edge-background-off, this label repeats the memory saving
            // stated in its description, so the two must be edited together.
            resources.Add("Text.Action.uwp-background-off.Label", "Turn off UWP background execution in bulk (save 200–500 MB)");
            resources.Add("Text.Action.uwp-background-off.Desc", "Sets all Store (UWP) apps' background execution to “Always off” at once, so they stop running in the background after you close them. Reducing residency can save around 200–500 MB of memory. For apps that need notifications or live tiles, turn this OFF or change them individually to “Always on” in Settings.");
            resources.Add("Text.Action.recall-off.Label", "Disable Windows Recall");
            resources.Add("Text.Action.recall-off.Desc", "Disables the Recall feature, which periodically records screen snapshots for AI search (other AI features such as Click-to-do and semantic search are kept). Reduces the memory/disk consumption of the recording process and privacy concerns. Only available on Windows 11 24H2 + Copilot+ PCs; on unsupported PCs the state cannot be read and it cannot be toggled.");
            resources.Add("Text.Action.power-throttling-off.Label", "Disable power throttling");
            resources.Add("Text.Action.power-throttling-off.Desc", "Disables Power Throttling, which automatically lowers the CPU clock of background processes to save power. Prevents background work such as recording, encoding, and building from slowing down. Because it runs at full performance at all times, battery drain increases on laptops. OFF reverts to the default power-saving behavior.");
            resources.Add("Text.Action.mpo-off.Label", "Disable MPO (Multi-Plane Overlay)");
            resources.Add("Text.Action.mpo-off.Desc", "Disables Multi-Plane Overlay (MPO), where the GPU composites multiple planes (OverlayTestMode=5). Depending on the driver, MPO can cause screen flicker, momentary blackouts, and video stutter; a standard fix when you have those symptoms. If you don't, leaving it OFF (default) is fine.");
            resources.Add("Text.Action.audio-priority.Label", "Raise audio processing priority");
            resources.Add("Text.Action.audio-priority.Desc", "Raises the priority of the Multimedia Class Scheduler's Playback/Capture tasks to the highest value (6) to reduce audio dropouts and pops under heavy load. OFF removes the priority setting and reverts to the Windows default.");
            resources.Add("Text.Action.rdp-framerate.Label", "Make Remote Desktop 60 FPS");
            resources.Add("Text.Action.rdp-framerate.Desc", "Shortens the drawing frame interval of Remote Desktop connections (DWMFRAMEINTERVAL=15), raising it from the default ~30 FPS to about 60 FPS. This applies to this PC as the side being connected to. Bandwidth usage increases. OFF reverts to the default frame rate.");
            resources.Add("Text.Action.startup-speedup.Label", "Remove startup app launch delay");
            resources.Add("Text.Action.startup-speedup.Desc", "Disables the mechanism that delays startup apps by a few to a dozen seconds after logon so Windows can prioritize drawing the desktop (idle wait + delay timer). Useful when you want to start using resident tools right away. The moment right after logon may feel a bit heavier. OFF reverts to the default delay behavior.");
            resources.Add("Text.Action.nvidia-msi-fix.Label", "Optimize NVIDIA GPU interrupt distribution");
            resources.Add("Text.Action.nvidia-msi-fix.Desc", "Deletes the MSI interrupt limit (MessageNumberLimit) that past optimization tools wrote to the NVIDIA GPU, reverting interrupt handling to the default distributed behavior. If this value remains, GPU interrupts concentrate on CPU core 0 and can cause stutter in games. Changes nothing on PCs without an NVIDIA GPU.");
            resources.Add("Text.Action.hibernate-off.Label", "Disable hibernation");
            resources.Add("Text.Action.hibernate-off.Desc", "Disables hibernation and deletes hiberfil.sys, which is always reserved on the system drive (tens of percent of physical memory = several GB). Fast Startup is disabled at the same time, so startup may become slower. Leave it OFF (default) if you use hibernation on a laptop.");
            resources.Add("Text.Action.mouse-accel-off.Label", "Disable mouse acceleration (Enhance pointer precision)");
            resources.Add("Text.Action.mouse-accel-off.Desc", "Disables “Enhance pointer precision” (mouse acceleration), where cursor travel changes with how fast you move the mouse, fixing hand and cursor movement at 1:1. A standard setting to stabilize aim in games such as FPS. OFF reverts to the Windows default (acceleration on). A re-sign-in may be required to take effect.");
            resources.Add("Text.Action.sticky-keys-off.Label", "Disable accessibility hotkeys such as Sticky Keys");
            resources.Add("Text.Action.sticky-keys-off.Desc", "Disables hotkeys that accidentally trigger accessibility features, such as Sticky Keys turning on when you press Shift five times (Sticky Keys / Toggle Keys / Filter Keys). Prevents accidents where pressing Shift repeatedly in games pops up a dialog and interrupts you. OFF reverts to the Windows default (hotkeys enabled).");
            resources.Add("Text.Action.menu-delay-zero.Label", "Shorten menu display delay");
            // The 400 ms default appears twice in this description. Both mentions describe the
            // same value and should change together.
            resources.Add("Text.Action.menu-delay-zero.Desc", "Shortens the wait before right-click menus and Start menu submenus open from the default 400 ms to 0, making the UI feel snappier. OFF reverts to the default 400 ms. A re-sign-in (or Explorer restart) is required to take effect.");
            resources.Add("Text.Action.folder-template-general.Label", "Fix folder view template to General");
            resources.Add("Text.Action.folder-template-general.Desc", "Stops Explorer from auto-detecting a display style (Pictures / Music / Documents, etc.) from folder contents and unifies all folders to General Items. Resolves slow display (the green progress bar) from auto-detection in folders with many files. OFF reverts to auto-detection.");
            resources.Add("Text.Action.ceip-off.Label", "Disable CEIP / feedback notifications");
            resources.Add("Text.Action.ceip-off.Desc", "Disables the Customer Experience Improvement Program (CEIP, which sends usage data to Microsoft) and the “Please give feedback about Windows” notifications. A standard setting for both the background load of sending and privacy. OFF removes the policies and reverts to default.");
            resources.Add("Text.Action.gamedvr-reset.Label", "Reset Game Bar / Game DVR settings to default");
            resources.Add("Text.Action.gamedvr-reset.Desc", "Deletes Game Bar / Game DVR (game recording) disable settings written by past optimization tools or registry tweaks, reverting to Windows' default behavior. Effective for symptoms like “Win+G doesn't respond” or “can't capture games”.");
            resources.Add("Text.Action.nvme-driver-revert.Label", "Undo forced enabling of the NVMe native driver");
            resources.Add("Text.Action.nvme-driver-revert.Desc", "Deletes the FeatureManagement override that force-enables Windows' experimental NVMe native driver, reverting the storage driver to the OS default decision. If this override remains, it can cause a blue screen (PAGE_FAULT_IN_NONPAGED_AREA) in some environments. Changes nothing on PCs without the override.");
            // The label and description name the time server the action switches to. Rewording
            // them changes only what the user reads.
            resources.Add("Text.Action.ntp-config.Label", "Set the time sync server to a Japanese NTP");
            resources.Add("Text.Action.ntp-config.Desc", "Changes Windows' time sync target from the default time.windows.com to a Japanese public NTP server (ntp.jst.mfeed.ad.jp) to improve time sync accuracy and stability. Restarts the Windows Time service afterward to apply immediately.");
            resources.Add("Text.Action.quick-access-sort.Label", "Sort Quick Access pins");
            resources.Add("Text.Action.quick-access-sort.Desc", "Sorts folders pinned to Quick Access into ascending order by path (backs up the jump list before running).");
            resources.Add("Text.Action.env-path-sort.Label", "Sort the Path environment variable");
            resources.Add("Text.Action.env-path-sort.Desc", "Deduplicates and sorts the entries of the user and system Path environment variables in ascending order.");
            resources.Add("Text.Action.edge-background-off.Label", "Disable Edge background processes (save 100–300 MB)");
            resources.Add("Text.Action.edge-background-off.Desc", "Disables Edge background mode and Startup Boost through policy. If you rarely use Edge, this can free around 100–300 MB of memory. Edge may start a little slower and extension notifications may stop. Turn this OFF to remove the policies and restore Edge defaults.");
            // The three Text.CheckList.* keys end the list. Targets and ScheduledGroups are
            // prompts with no placeholder, and SaveFailed uses the same check-the-log wording as
            // the other failure messages.
            resources.Add("Text.CheckList.Targets", "Choose what gets deleted");
            resources.Add("Text.CheckList.ScheduledGroups", "Choose which items run at sign-in");
            // When this last entry is added, all 176 reserved slots are filled. For an empty
            // starting dictionary, Count is then exactly 176.
            resources.Add("Text.CheckList.SaveFailed", "Could not save your selection (check the log)");
        }

        /// <summary>
        /// Builds a new dictionary with the English base texts, which every locale merges below its own.
        /// </summary>
        public static global::Avalonia.Controls.ResourceDictionary BuildResourceDictionary(global::System.IServiceProvider serviceProvider)
        {
            // A new dictionary is created on every call, so two callers never share entries. Its
            // Count starts at 0, so the capacity reservation in PopulateEnglishStrings asks for
            // exactly 176 slots.
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            // The dictionary passed in is new and empty, so none of these keys can already be
            // there. A duplicate-key exception here can only come from a key repeated inside
            // PopulateEnglishStrings itself.
            PopulateEnglishStrings(serviceProvider, dictionary);
            // The caller receives the filled dictionary as its own. Any entries it adds later must
            // use keys not already added here, or Add will throw.
            return dictionary;
        }
    }
}
