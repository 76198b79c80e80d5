namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        public static global::Avalonia.Controls.ResourceDictionary CreateJapaneseLocale(global::System.IServiceProvider
        serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = new
            global::Avalonia.Controls.ResourceDictionary();
            PopulateJapaneseLocale(serviceProvider, dictionary);
            return dictionary;
        }
        public static void PopulateJapaneseLocale(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary
        dictionary)
        {
            // The context takes the resource URI as its base location and the shared singleton
            // holder as a parent object. Lookups made while loading resolve against these.
            var context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> (serviceProvider,
            new object[]
            {
                ResourceDictionaryFactory.SingletonServiceHolder.Singleton
            }, "avares://Lanvotor.UI/Resources/Locales/ja_JP.axaml");
            // Root and intermediate root are both the caller's dictionary, so entries land in the
            // instance the caller supplied, not in a new one.
            context.RootObject = dictionary;
            context.IntermediateRoot = dictionary;
            var root = (global::Avalonia.Controls.ResourceDictionary)dictionary;
            var resources = (global::Avalonia.Controls.ResourceDictionary)root;
            var capacityTarget = resources as global::Avalonia.Controls.ResourceDictionary;
            // 47 is exactly the number of Add calls below, so the dictionary grows once before
            // filling. If you add or remove an entry, change this number to match.
            if (capacityTarget != null) capacityTarget.EnsureCapacity (capacityTarget.Count + 47);
            // Every key is added once. This dictionary's keys must stay unique, so populating a
            // dictionary that already holds these keys is not expected to succeed.
            resources.Add((object) "Text.Tab.Update", "更新・セキュリティ");
            resources.Add((object) "Text.Tab.Cleanup", "クリーンアップ");
            resources.Add((object) "Text.Tab.Repair", "修復");
            resources.Add((object) "Text.Tab.Performance", "パフォーマンス");
            resources.Add((object) "Text.Tab.System", "システム設定");
            resources.Add((object) "Text.Tab.Organize", "整理・ソート");
            resources.Add((object) "Text.Tab.Version", "バージョン情報");
            resources.Add((object) "Text.Tab.Devices", "未接続デバイス");
            resources.Add((object) "Text.DeviceCleanup.Title", "未接続デバイス");
            resources.Add((object)
            "Text.DeviceCleanup.Description", "過去にインストールされたものの、現在は接続されていない Plug and Play デバイスを一覧表示します。個別選択または全選択して削除できます。");
            resources.Add((object)
            "Text.DeviceCleanup.Warning", "ソフトウェア／仮想デバイスを含む未接続デバイスを表示します。削除するとドライバーやデバイス固有の設定が初期化される場合があるため、不要と判断できる項目だけを選択してください。");
            resources.Add((object) "Text.DeviceCleanup.Refresh", "再読み込み");
            resources.Add((object) "Text.DeviceCleanup.SelectAll", "すべて選択");
            resources.Add((object) "Text.DeviceCleanup.ClearSelection", "選択解除");
            resources.Add((object)
            "Text.DeviceCleanup.RemoveSelected", "選択項目を削除");
            resources.Add((object) "Text.DeviceCleanup.Empty", "未接続のハードウェアデバイスは見つかりませんでした。");
            resources.Add((object) "Text.DeviceCleanup.ConfirmRemove", "デバイスを削除");
            resources.Add((object) "Text.DeviceCleanup.Loading", "未接続デバイスを検索しています…");
            // {0} is the count of selected devices and {1} is the total listed, for example "3 /
            // 12 件を選択中".
            resources.Add((object) "Text.DeviceCleanup.Selection", "{0} / {1} 件を選択中");
            // {0} is the number of devices about to be removed.
            resources.Add((object)
            "Text.DeviceCleanup.ConfirmText", "選択した {0} 件のデバイスを削除しますか？ 再接続するとドライバーは再検出されますが、デバイス固有の設定は初期化される場合があります。");
            resources.Add((object)
            "Text.DeviceCleanup.Loaded", "未接続デバイスを {0} 件検出しました。");
            resources.Add((object)
            "Text.DeviceCleanup.LoadFailed", "未接続デバイスを読み込めませんでした (ログを確認してください)。");
            // {0} is the running position, {1} the total and {2} the current device, for example
            // "削除中 2 / 5: name".
            resources.Add((object)
            "Text.DeviceCleanup.Removing", "削除中 {0} / {1}: {2}");
            // Three counts in order: {0} removed, {1} skipped, {2} failed. Callers must pass all
            // three.
            resources.Add((object)
            "Text.DeviceCleanup.Completed", "{0} 件を削除、{1} 件をスキップ、{2} 件失敗しました。");
            // Takes the same three counts as Completed and adds the reboot notice. Keep the
            // argument order identical.
            resources.Add((object)
            "Text.DeviceCleanup.CompletedRestart", "{0} 件を削除、{1} 件をスキップ、{2} 件失敗しました。反映には PC の再起動が必要です。");
            resources.Add((object)
            "Text.Note.RequiresReboot", "※ 反映には PC の再起動が必要です");
            resources.Add((object)
            "Text.Note.LongRunning", "※ 実行に数分かかることがあります");
            resources.Add((object)
            "Text.Note.AffectsExplorer", "※ 変更時にエクスプローラーを自動再起動します");
            resources.Add((object) "Text.Button.Run", "実行");
            resources.Add((object) "Text.Button.Cancel", "中断");
            resources.Add((object)
            "Text.Version.Subtitle", "Windows を自分好みに整えるカスタマイズツール");
            resources.Add((object) "Text.Version.VersionLabel", "バージョン:");
            resources.Add((object) "Text.Version.CheckUpdate", "更新を確認");
            resources.Add((object)
            "Text.Version.ShowSkipped", "スキップした更新を再表示");
            resources.Add((object)
            "Text.Version.CheckOnStartup", "起動時に自動で更新を確認する");
            resources.Add((object)
            "Text.Version.LanguageHeader", "言語");
            resources.Add((object)
            "Text.Version.LanguageHint", "表示言語を選びます。");
            resources.Add((object)
            "Text.Version.FoldersHeader", "フォルダ");
            resources.Add((object)
            "Text.Version.OpenLogs", "ログフォルダを開く");
            resources.Add((object)
            "Text.Version.OpenSettings", "設定フォルダを開く");
            // The action id "edge-background-off" is part of the key, so Label and Desc must use
            // the same id the action is registered under.
            resources.Add((object) "Text.Action.edge-background-off.Label", "Edge のバックグラウンド常駐を無効化 (メモリ節約 100〜300MB)");
            resources.Add((object)
            "Text.Action.edge-background-off.Desc", "Microsoft Edge のバックグラウンドモードと Startup Boost をポリシーで無効化します。Edge を常用しない場合は約 100〜300MB のメモリを節約できます。Edge の起動が少し遅くなり、拡張機能の通知が届かなくなる場合があります。OFF にするとポリシーを削除して Edge の既定値へ戻します。");
            resources.Add((object)
            "Text.Status.Busy", "別のメンテナンス操作が実行中です。完了後にもう一度お試しください。");
            resources.Add((object)
            "Text.Result.Partial", "⚠ 一部完了しました");
            resources.Add((object)
            "Text.CheckList.Targets", "削除する対象を選ぶ");
            resources.Add((object)
            "Text.CheckList.ScheduledGroups",
            "サインイン時に実行する項目を選ぶ");
            resources.Add((object)
            "Text.CheckList.SaveFailed", "選択を保存できませんでした (ログを確認してください)");
            if ((object)root is global::Avalonia.StyledElement styledRoot)
            {
                // The name scope is attached only when the root is a styled element.
                global::Avalonia.Controls.NameScope.SetNameScope(styledRoot,
                context.AvaloniaNameScope);
            }
            // Completing the scope ends registration of names, so nothing can be registered after
            // this call.
            context.AvaloniaNameScope.Complete();
        }
        public static global::Avalonia.Controls.ResourceDictionary BuildJapaneseLocale(global::System.IServiceProvider
        serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = new
            global::Avalonia.Controls.ResourceDictionary();
            // This fills a fresh dictionary with the Japanese entries and returns it.
            PopulateJapaneseLocale(serviceProvider, dictionary);
            return dictionary;
        }
    }
}
