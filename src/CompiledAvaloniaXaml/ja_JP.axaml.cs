/*
 * Builds the Japanese-language table of user-interface strings as an Avalonia ResourceDictionary.
 * CreateJapaneseLocale makes an empty dictionary and hands it to PopulateJapaneseLocale, which
 * fills whatever dictionary it is given. Filling first sets up a context tied to the locale's
 * avares URI with the caller's dictionary as root. It then adds 47 strings under dotted "Text.*"
 * keys and ends by completing the context's name scope. Callers look up text by exact key, so the
 * keys must match those used elsewhere in the program.
 */
namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        public static global::Avalonia.Controls.ResourceDictionary CreateJapaneseLocale(global::System.IServiceProvider
        serviceProvider)
        {
            global::Avalonia.Controls.ResourceDictionary dictionary = new
            global::Avalonia.Controls.ResourceDictionary();
            // Delegating here means fresh and caller-supplied dictionaries receive the same
            // entries.
            PopulateJapaneseLocale(serviceProvider, dictionary);
            return dictionary;
        }
        public static void PopulateJapaneseLocale(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary
        resources)
        {
            // The object array carries the shared singleton service holder into the context
            // alongside the caller's service provider.
            var context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary> (serviceProvider,
            new object[]
            {
                ResourceDictionaryFactory.SingletonServiceHolder.Singleton
            }, "avares://Lanvotor.UI/Resources/Locales/ja_JP.axaml");
            // Both roots point at the caller's dictionary, so the context refers to the object
            // being filled rather than a new one.
            context.RootObject = resources;
            context.IntermediateRoot = resources;
            // Reserves room for exactly the 47 Add calls below on top of existing entries. Adding
            // or removing entries should keep this count in step, though a wrong count only
            // affects allocation.
            resources.EnsureCapacity (resources.Count + 47);
            // Add follows the IDictionary contract, which rejects a key already present.
            // Populating a dictionary that already holds any of these keys would therefore stop
            // partway.
            resources.Add("Text.Tab.Update", "更新・セキュリティ");
            resources.Add("Text.Tab.Cleanup", "クリーンアップ");
            resources.Add("Text.Tab.Repair", "修復");
            resources.Add("Text.Tab.Performance", "パフォーマンス");
            resources.Add("Text.Tab.System", "システム設定");
            resources.Add("Text.Tab.Organize", "整理・ソート");
            resources.Add("Text.Tab.Version", "バージョン情報");
            resources.Add("Text.Tab.Devices", "未接続デバイス");
            resources.Add("Text.DeviceCleanup.Title", "未接続デバイス");
            resources.Add(
            "Text.DeviceCleanup.Description", "過去にインストールされたものの、現在は接続されていない Plug and Play デバイスを一覧表示します。個別選択または全選択して削除できます。");
            resources.Add(
            "Text.DeviceCleanup.Warning", "ソフトウェア／仮想デバイスを含む未接続デバイスを表示します。削除するとドライバーやデバイス固有の設定が初期化される場合があるため、不要と判断できる項目だけを選択してください。");
            resources.Add("Text.DeviceCleanup.Refresh", "再読み込み");
            resources.Add("Text.DeviceCleanup.SelectAll", "すべて選択");
            resources.Add("Text.DeviceCleanup.ClearSelection", "選択解除");
            resources.Add(
            "Text.DeviceCleanup.RemoveSelected", "選択項目を削除");
            resources.Add("Text.DeviceCleanup.Empty", "未接続のハードウェアデバイスは見つかりませんでした。");
            resources.Add("Text.DeviceCleanup.ConfirmRemove", "デバイスを削除");
            resources.Add("Text.DeviceCleanup.Loading", "未接続デバイスを検索しています…");
            // Placeholders are filled positionally by the caller, e.g. 3 and 10 give "3 / 10
            // 件を選択中".
            resources.Add("Text.DeviceCleanup.Selection", "{0} / {1} 件を選択中");
            resources.Add(
            "Text.DeviceCleanup.ConfirmText", "選択した {0} 件のデバイスを削除しますか？ 再接続するとドライバーは再検出されますが、デバイス固有の設定は初期化される場合があります。");
            resources.Add(
            "Text.DeviceCleanup.Loaded", "未接続デバイスを {0} 件検出しました。");
            resources.Add(
            "Text.DeviceCleanup.LoadFailed", "未接続デバイスを読み込めませんでした (ログを確認してください)。");
            // Takes three arguments, the current position, the total and a third value shown after
            // the colon.
            resources.Add(
            "Text.DeviceCleanup.Removing", "削除中 {0} / {1}: {2}");
            // The three placeholders are the removed, skipped and failed counts, in that order;
            // the restart variant below uses the same order.
            resources.Add(
            "Text.DeviceCleanup.Completed", "{0} 件を削除、{1} 件をスキップ、{2} 件失敗しました。");
            resources.Add(
            "Text.DeviceCleanup.CompletedRestart", "{0} 件を削除、{1} 件をスキップ、{2} 件失敗しました。反映には PC の再起動が必要です。");
            resources.Add(
            "Text.Note.RequiresReboot", "※ 反映には PC の再起動が必要です");
            resources.Add(
            "Text.Note.LongRunning", "※ 実行に数分かかることがあります");
            resources.Add(
            "Text.Note.AffectsExplorer", "※ 変更時にエクスプローラーを自動再起動します");
            resources.Add("Text.Button.Run", "実行");
            resources.Add("Text.Button.Cancel", "中断");
            resources.Add(
            "Text.Version.Subtitle", "Windows を自分好みに整えるカスタマイズツール");
            resources.Add("Text.Version.VersionLabel", "バージョン:");
            resources.Add("Text.Version.CheckUpdate", "更新を確認");
            resources.Add(
            "Text.Version.ShowSkipped", "スキップした更新を再表示");
            resources.Add(
            "Text.Version.CheckOnStartup", "起動時に自動で更新を確認する");
            resources.Add(
            "Text.Version.LanguageHeader", "言語");
            resources.Add(
            "Text.Version.LanguageHint", "表示言語を選びます。");
            resources.Add(
            "Text.Version.FoldersHeader", "フォルダ");
            resources.Add(
            "Text.Version.OpenLogs", "ログフォルダを開く");
            resources.Add(
            "Text.Version.OpenSettings", "設定フォルダを開く");
            // This key embeds the hyphenated action name, so the lookup must use it verbatim
            // together with the matching ".Desc" key.
            resources.Add("Text.Action.edge-background-off.Label", "Edge のバックグラウンド常駐を無効化 (メモリ節約 100〜300MB)");
            resources.Add(
            "Text.Action.edge-background-off.Desc", "Microsoft Edge のバックグラウンドモードと Startup Boost をポリシーで無効化します。Edge を常用しない場合は約 100〜300MB のメモリを節約できます。Edge の起動が少し遅くなり、拡張機能の通知が届かなくなる場合があります。OFF にするとポリシーを削除して Edge の既定値へ戻します。");
            resources.Add(
            "Text.Status.Busy", "別のメンテナンス操作が実行中です。完了後にもう一度お試しください。");
            resources.Add(
            "Text.Result.Partial", "⚠ 一部完了しました");
            resources.Add(
            "Text.CheckList.Targets", "削除する対象を選ぶ");
            resources.Add(
            "Text.CheckList.ScheduledGroups",
            "サインイン時に実行する項目を選ぶ");
            resources.Add(
            "Text.CheckList.SaveFailed", "選択を保存できませんでした (ログを確認してください)");
            // The name scope is attached only when the root is a StyledElement; otherwise the
            // scope stays unattached.
            if ((object)resources is global::Avalonia.StyledElement styledRoot)
            {
                global::Avalonia.Controls.NameScope.SetNameScope(styledRoot,
                context.AvaloniaNameScope);
            }
            // Runs on every path, after all entries are added, so the scope is marked complete
            // only once population has finished.
            context.AvaloniaNameScope.Complete();
        }
    }
}
