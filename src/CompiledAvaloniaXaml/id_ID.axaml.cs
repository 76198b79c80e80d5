/*
 * Fills a caller-supplied resource dictionary with the application's Indonesian (id_ID) display
 * text. It first merges in whatever dictionary BuildResourceDictionary returns, then adds 169
 * string entries, then completes the name scope. The entries are keyed by dotted names: tab
 * titles, category captions, status and result messages, per-action label and description pairs,
 * and checklist prompts. A runtime context wraps the target so that the merged build gets a
 * service provider rooted at this same dictionary. Pushing the dictionary as parent before any
 * entries are added, and popping it after the last one, brackets all the work. Some values hold
 * numbered placeholders such as {0} that are filled in later.
 */
namespace CompiledAvaloniaXaml
{
    public partial class ResourceDictionaryFactory
    {
        /// <summary>
        /// Populates an existing dictionary in place and returns nothing. Entries already in the
        /// dictionary stay, and new keys must not collide with them, because every insertion below
        /// uses Add. The provider passed in is handed to the context, so any services it resolves
        /// come from the caller's environment.
        /// </summary>
        public static void PopulateIndonesianLocale(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary dictionary)
        {
            // The context carries the caller's provider, a one-element name-scope array holding
            // the shared singleton, and a base URI that relative resource references resolve
            // against. Later steps read state from this object: the parent stack, the name scope
            // and the root service provider.
            var context = new global::XamlIlContext.Context<global::Avalonia.Controls.ResourceDictionary>(serviceProvider, /*NAMESCOPES*/new object[]{SingletonServiceHolder.Singleton}, /*baseUri*/ "avares://Lanvotor.UI/Resources/Locales/id_ID.axaml");
            // Setting RootObject to the target makes this dictionary the root that services
            // obtained through the context will report.
            context.RootObject = dictionary;
            // IntermediateRoot is set to the same instance. The dictionary is populated directly,
            // so no separate intermediate object exists.
            context.IntermediateRoot = dictionary;
            // Pushing the dictionary makes it the current parent for everything created while it
            // stays on the stack, including the merged dictionary built just below. The matching
            // PopParent comes only after the last Add, so the push and pop stay balanced.
            context.PushParent(dictionary);
            // Presizes storage for the 169 Add calls below so the dictionary does not grow
            // repeatedly. Example: an empty dictionary is sized for 169 entries, and one already
            // holding 10 entries is sized for 179. The merged dictionary goes into
            // MergedDictionaries and is not counted. If entries are added or removed below, only
            // this hint drifts; lookups stay correct.
            dictionary.EnsureCapacity(dictionary.Count + 169);
            // The merged dictionary is built from a root service provider made from this context
            // while the target is the pushed parent. In Avalonia, a key found directly in this
            // dictionary is returned before merged dictionaries are searched, so an entry added
            // below takes precedence over the same key in the merged one.
            dictionary.MergedDictionaries.Add(
            BuildResourceDictionary(global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.CreateRootServiceProviderV3(context)));
            // Keys are compared as exact, case-sensitive strings, so a caller must spell a key
            // exactly as written here. Per the IDictionary contract, Add throws when the key is
            // already present, so a repeated key in this list or a key the caller already stored
            // stops population at that point.
            dictionary.Add("Text.Tab.Update", "Pembaruan & Keamanan");
            dictionary.Add("Text.Tab.Cleanup", "Pembersihan");
            dictionary.Add("Text.Tab.Repair", "Perbaikan");
            dictionary.Add("Text.Tab.Performance", "Performa");
            dictionary.Add("Text.Tab.System", "Sistem");
            dictionary.Add("Text.Tab.Organize", "Rapikan");
            dictionary.Add("Text.Tab.Version", "Tentang");
            // The Devices tab label and the DeviceCleanup.Title value below are separate keys with
            // different wording, so each must be edited on its own.
            dictionary.Add("Text.Tab.Devices", "Perangkat terputus");
            dictionary.Add("Text.DeviceCleanup.Title", "Perangkat tidak terhubung");
            // Description and Warning are shown as plain sentences. Neither contains a
            // placeholder, so no format arguments apply to them.
            dictionary.Add("Text.DeviceCleanup.Description", "Menampilkan perangkat Plug and Play yang pernah dipasang tetapi saat ini tidak terhubung. Pilih satu per satu atau pilih semua sebelum menghapus.");
            dictionary.Add("Text.DeviceCleanup.Warning", "Perangkat lunak dan virtual yang terputus juga ditampilkan. Menghapusnya dapat mereset driver atau setelan khusus perangkat, jadi pilih hanya perangkat yang dipastikan tidak lagi diperlukan.");
            dictionary.Add("Text.DeviceCleanup.Refresh", "Muat ulang");
            dictionary.Add("Text.DeviceCleanup.SelectAll", "Pilih semua");
            dictionary.Add("Text.DeviceCleanup.ClearSelection", "Hapus pilihan");
            dictionary.Add("Text.DeviceCleanup.RemoveSelected", "Hapus yang dipilih");
            dictionary.Add("Text.DeviceCleanup.Empty", "Tidak ada perangkat keras terputus yang ditemukan.");
            dictionary.Add("Text.DeviceCleanup.ConfirmRemove", "Hapus perangkat");
            dictionary.Add("Text.DeviceCleanup.Loading", "Mencari perangkat terputus…");
            // The numbered placeholders take arguments in order. Example: formatting with 3 and 10
            // yields "3 dari 10 dipilih", meaning 3 of 10 selected. Reordering or removing a
            // placeholder changes which argument lands where.
            dictionary.Add("Text.DeviceCleanup.Selection", "{0} dari {1} dipilih");
            // {0} is the number of selected devices in this confirmation prompt. The rest of the
            // value is fixed text and needs no arguments.
            dictionary.Add("Text.DeviceCleanup.ConfirmText", "Hapus {0} perangkat yang dipilih? Windows akan mendeteksi ulang driver saat disambungkan kembali, tetapi setelan khusus perangkat dapat direset.");
            dictionary.Add("Text.DeviceCleanup.Loaded", "Menemukan {0} perangkat terputus.");
            dictionary.Add("Text.DeviceCleanup.LoadFailed", "Perangkat terputus tidak dapat dimuat (periksa log).");
            // Uses three arguments: the current position, the total, and a device name. Example:
            // 2, 5 and a device name produce "Menghapus 2 dari 5: " followed by that name.
            dictionary.Add("Text.DeviceCleanup.Removing", "Menghapus {0} dari {1}: {2}");
            // Takes three counts in a fixed order: removed, skipped, failed. Example: 4, 1 and 0
            // give "4 dihapus, 1 dilewati, 0 gagal."
            dictionary.Add("Text.DeviceCleanup.Completed", "{0} dihapus, {1} dilewati, {2} gagal.");
            // Uses the same three counts and order as Completed, then adds a sentence asking for a
            // PC restart. Placeholder positions must match Completed, so the same argument list
            // fits either message.
            dictionary.Add("Text.DeviceCleanup.CompletedRestart", "{0} dihapus, {1} dilewati, {2} gagal. Mulai ulang PC untuk menyelesaikan perubahan.");
            // The leading asterisk is part of each Note value, so it appears wherever the value is
            // shown. These values carry no placeholders.
            dictionary.Add("Text.Note.RequiresReboot", "* Perlu memulai ulang PC agar berlaku");
            dictionary.Add("Text.Note.LongRunning", "* Mungkin butuh beberapa menit untuk berjalan");
            dictionary.Add("Text.Note.AffectsExplorer", "* Explorer dimulai ulang otomatis saat diubah");
            dictionary.Add("Text.Button.Run", "Jalankan");
            dictionary.Add("Text.Button.Cancel", "Batal");
            dictionary.Add("Text.Version.Subtitle", "Alat untuk menyesuaikan Windows sesuai selera Anda");
            dictionary.Add("Text.Version.VersionLabel", "Versi:");
            dictionary.Add("Text.Version.CheckUpdate", "Periksa pembaruan");
            dictionary.Add("Text.Version.ShowSkipped", "Tampilkan lagi pembaruan yang dilewati");
            dictionary.Add("Text.Version.CheckOnStartup", "Periksa pembaruan otomatis saat mulai");
            dictionary.Add("Text.Version.LanguageHeader", "Bahasa");
            dictionary.Add("Text.Version.LanguageHint", "Pilih bahasa tampilan.");
            dictionary.Add("Text.Version.FoldersHeader", "Folder");
            dictionary.Add("Text.Version.OpenLogs", "Buka folder log");
            dictionary.Add("Text.Version.OpenSettings", "Buka folder pengaturan");
            // Category.* entries repeat some Tab.* wording under separate keys. Changing one does
            // not change the other.
            dictionary.Add("Text.Category.Update", "Pembaruan & Keamanan");
            dictionary.Add("Text.Category.Update.Caption", "Perbarui aplikasi dan Windows Defender, serta pulihkan pengaturan keamanan yang sehat.");
            dictionary.Add("Text.Category.Cleanup", "Pembersihan");
            dictionary.Add("Text.Category.Cleanup.Caption", "Membebaskan ruang disk dengan menghapus file dan registrasi yang tidak diperlukan.");
            dictionary.Add("Text.Category.Repair", "Perbaikan");
            dictionary.Add("Text.Category.Repair.Caption", "Memperbaiki registrasi rusak dan gangguan tampilan dengan mendaftarkan ulang atau membangun ulang.");
            dictionary.Add("Text.Category.Performance", "Performa");
            // This caption states in its own text what the ON and OFF sides of the category's
            // switches mean, and names one group of items whose ON means something else. The
            // wording is only text and has no effect on behaviour.
            dictionary.Add("Text.Category.Performance.Caption", "Optimalkan memori, proses, dan rendering. Umumnya sakelar ON = terapkan optimasi, OFF = kembali ke bawaan Windows (hanya item MMAgent yang memakai ON = aktifkan fitur tersebut; lihat tiap deskripsi untuk nilai yang disarankan).");
            dictionary.Add("Text.Category.System", "Sistem");
            // The caption states ON and OFF semantics for the System category as text; nothing in
            // this method enforces them.
            dictionary.Add("Text.Category.System.Caption", "Sesuaikan pengaturan Windows seperti daya, masukan, dan waktu. Sakelar ON = terapkan, OFF = kembali ke bawaan Windows.");
            dictionary.Add("Text.Category.Organize", "Rapikan");
            dictionary.Add("Text.Category.Organize.Caption", "Rapikan pin, variabel lingkungan, dan lainnya ke urutan yang tertata.");
            // The Running and Toggling messages take one argument, {0}, the item's display name.
            // Their values end in an ellipsis character, not three dots.
            dictionary.Add("Text.Status.Running", "Menjalankan {0}…");
            dictionary.Add("Text.Status.RunningLong", "Menjalankan {0}… (mungkin butuh beberapa menit)");
            dictionary.Add("Text.Status.TogglingOn", "Mengaktifkan {0}…");
            dictionary.Add("Text.Status.TogglingOff", "Menonaktifkan {0}…");
            // The finished-state messages also take the item name as {0}. Example: a name X gives
            // "X selesai", meaning X completed.
            dictionary.Add("Text.Status.Completed", "{0} selesai");
            dictionary.Add("Text.Status.Failed", "{0} gagal (periksa log)");
            dictionary.Add("Text.Status.ToggledOn", "{0} diaktifkan");
            dictionary.Add("Text.Status.ToggledOff", "{0} dinonaktifkan");
            dictionary.Add("Text.Status.ToggleFailed", "Gagal mengalihkan {0} (periksa log)");
            dictionary.Add("Text.Status.Cancelled", "Dibatalkan");
            // Busy and Cancelled take no arguments. Supplying arguments to them adds nothing,
            // because they contain no placeholders.
            dictionary.Add("Text.Status.Busy", "Operasi pemeliharaan lain sedang berjalan. Coba lagi setelah selesai.");
            // Each Result value begins with a symbol character (check, warning, cross) that is
            // stored in the string itself.
            dictionary.Add("Text.Result.Success", "✓ Selesai");
            dictionary.Add("Text.Result.Partial", "⚠ Selesai sebagian");
            dictionary.Add("Text.Result.Failure", "✗ Gagal");
            // The two leading spaces and the dash are part of these stored values, so they keep
            // their indentation wherever they are shown.
            dictionary.Add("Text.Result.ExplorerRestarted", "  - Explorer dimulai ulang");
            dictionary.Add("Text.Result.ExplorerRestartFailed", "  - Gagal memulai ulang Explorer (silakan mulai ulang secara manual)");
            // A single long message covering several reasons why a toggle's state cannot be read.
            // It takes no placeholders.
            dictionary.Add("Text.Toggle.StateUnknown", "Tidak dapat membaca status (tanpa hak admin, atau fitur tidak tersedia di PC ini. Peluncuran mode debug tidak dijalankan dengan hak elevasi, jadi coba peluncuran normal).");
            // From here on, actions use the pattern Text.Action.<id>.Label and
            // Text.Action.<id>.Desc. The hyphenated id is part of the key string, so both keys of
            // a pair must change together and must match the id used to look them up.
            dictionary.Add("Text.Action.winget-upgrade-all.Label", "Perbarui aplikasi terpasang sekaligus (winget)");
            dictionary.Add("Text.Action.winget-upgrade-all.Desc", "Menggunakan pengelola paket winget untuk memperbarui semua aplikasi terpasang ke versi terbaru. Jika banyak aplikasi yang perlu diperbarui, pengunduhan dan pemasangan bisa memakan waktu. Aplikasi yang sedang berjalan mungkin file eksekusinya terkunci dan gagal diperbarui, tetapi yang lain tetap berlanjut dan rincian berhasil/gagal ditampilkan.");
            dictionary.Add("Text.Action.defender-signature-update.Label", "Unduh ulang file definisi Defender");
            dictionary.Add("Text.Action.defender-signature-update.Desc", "Menghapus sekali definisi virus dan tanda tangan dinamis Windows Defender, lalu mengunduh ulang yang terbaru. Penyegaran standar untuk kerusakan definisi yang menyebabkan deteksi palsu atau kesalahan pembaruan; perlindungan waktu nyata tetap berjalan selama proses berlangsung.");
            dictionary.Add("Text.Action.defender-reset.Label", "Setel ulang pengaturan Defender (pengecualian & opsi utama)");
            dictionary.Add("Text.Action.defender-reset.Desc", "Menghapus semua jalur, proses, dan ekstensi pengecualian yang terdaftar di Windows Defender dan memulihkan opsi utama seperti perlindungan waktu nyata dan cloud ke bawaannya. Membersihkan pengecualian (titik buta pemindaian) yang mungkin ditambahkan oleh malware atau perangkat lunak lama. Pengecualian yang disengaja juga dihapus, jadi tambahkan kembali yang Anda perlukan setelahnya.");
            dictionary.Add("Text.Action.security-app-reset.Label", "Setel ulang aplikasi Keamanan Windows");
            dictionary.Add("Text.Action.security-app-reset.Desc", "Menyetel ulang aplikasi Keamanan Windows ke keadaan awal dan mendaftarkannya kembali saat aplikasi tidak mau terbuka, tampak rusak, atau ada item yang hilang. Tidak memengaruhi status perlindungan Defender maupun file definisi.");
            dictionary.Add("Text.Action.repair-shell-folder-names.Label", "Perbaiki nama folder sistem yang rusak");
            dictionary.Add("Text.Action.repair-shell-folder-names.Desc", "Memperbaiki kerusakan tampilan seperti nama folder sistem (mis. Downloads) yang tampil dalam bahasa Inggris, dengan mendaftarkan ulang shell32.dll.");
            dictionary.Add("Text.Action.tray-icon-reset.Label", "Setel ulang cache ikon system tray");
            dictionary.Add("Text.Action.tray-icon-reset.Desc", "Membersihkan cache ikon area notifikasi (system tray). Mengatasi kasus di mana ikon aplikasi yang telah dicopot tetap tertinggal di area ikon tersembunyi. Penyesuaian tampilkan/sembunyikan ikon tray Anda disetel ulang satu kali.");
            dictionary.Add("Text.Action.remove-broken-startup.Label", "Hapus entri startup yang rusak");
            dictionary.Add("Text.Action.remove-broken-startup.Desc", "Menghapus entri startup (pengguna saat ini) yang file eksekusinya sudah tidak ada, beserta entri yatim yang terkait.");
            dictionary.Add("Text.Action.remove-dead-associations.Label", "Hapus aplikasi tidak ada dari Buka dengan");
            dictionary.Add("Text.Action.remove-dead-associations.Desc", "Menghapus aplikasi yang file eksekusinya sudah tidak ada dari daftar kandidat Buka dengan dan registrasi Applications.");
            dictionary.Add("Text.Action.repair-shell-client-cbs.Label", "Perbaiki pencarian, input, dan widget (daftarkan ulang aplikasi sistem shell)");
            // A long description made of plain sentences. Apart from the key, nothing here is
            // parsed or interpreted.
            dictionary.Add("Text.Action.repair-shell-client-cbs.Desc", "Mendaftarkan ulang MicrosoftWindows.Client.CBS, aplikasi sistem yang menyediakan Pencarian Windows (SearchHost), input teks dan panel emoji (TextInputHost), serta widget (WebExperienceHost). Berguna saat berkasnya baik-baik saja tetapi registrasinya rusak: kotak pencarian membeku, saran pengetikan tidak muncul, atau widget tampil kosong. Tidak ada yang dicopot dan tidak ada pengaturan atau riwayat yang hilang. Proses yang berjalan dihentikan saat pendaftaran ulang dan Windows menjalankannya lagi saat dibutuhkan.");
            dictionary.Add("Text.Action.store-cache-reset.Label", "Bersihkan cache Microsoft Store");
            // The curly quotation marks are ordinary characters in the literal and need no
            // escaping. Only straight double quotes would need escaping.
            dictionary.Add("Text.Action.store-cache-reset.Desc", "Menyetel ulang cache Microsoft Store dengan WSReset. Solusi standar untuk Store yang tidak mau terbuka, unduhan yang tidak berjalan, atau kesalahan “coba lagi” yang berulang. Aplikasi dan info akun tidak dihapus. Aplikasi Store mungkin terbuka otomatis setelah selesai.");
            dictionary.Add("Text.Action.ssd-trim.Label", "TRIM SSD dan konsolidasi ruang kosong");
            dictionary.Add("Text.Action.ssd-trim.Desc", "Menjalankan notifikasi TRIM ke SSD (/L) dan konsolidasi ruang kosong (/X) pada semua volume untuk menjaga performa tulis SSD dan mendefragmentasi ruang kosong. Tergantung tata letak drive, bisa butuh beberapa menit hingga puluhan menit. Anda dapat terus memakai PC selama proses berlangsung.");
            dictionary.Add("Text.Action.cleanup-user-temp.Label", "Hapus berkas sementara dan cache pengguna");
            dictionary.Add("Text.Action.cleanup-user-temp.Desc", "Menghapus berkas sementara, dump crash, cache shader dan internet, serta cache IME, Office, dan Outlook yang dapat dibuat ulang. Riwayat penjelajahan, berkas terbaru, dan pengaturan aplikasi tidak dihapus. Berkas yang sedang dipakai dilewati.");
            dictionary.Add("Text.Action.cleanup-system-temp.Label", "Hapus berkas sementara dan log sistem");
            // The wildcard text and folder names are only wording in the description. Nothing in
            // this method scans or matches files.
            dictionary.Add("Text.Action.cleanup-system-temp.Desc", "Menghapus folder sementara Windows, log pelacakan ETL di lokasi log Windows yang dikenal, log penyiapan dan layanan, cache Delivery Optimization, serta log diagnostik Microsoft Defender. Riwayat deteksi dan remediasi Defender tetap dipertahankan. ETL dibatasi pada *.etl di bawah Windows Logs, LogFiles, Panther, dan Diagnosis; seluruh drive tidak pernah dipindai. Layanan Delivery Optimization dihentikan sementara lalu dipulihkan. Hindari menjalankannya saat sedang menyelidiki masalah.");
            dictionary.Add("Text.Action.cleanup-app-cache.Label", "Hapus cache dan log aplikasi");
            dictionary.Add("Text.Action.cleanup-app-cache.Desc", "Menghapus cache aplikasi dan shader GPU, laporan crash, dan log alat. WebStorage, bundel mesin virtual, pengaturan, dan status masuk tidak dihapus.");
            dictionary.Add("Text.Action.cleanup-package-cache.Label", "Hapus cache paket alat pengembangan");
            dictionary.Add("Text.Action.cleanup-package-cache.Desc", "Hanya menghapus cache yang dapat diunduh ulang dari npm, pnpm, NuGet, pip, Yarn, Gradle, Bun, uv, dan Cargo. Python kelolaan uv, artefak Maven lokal, kredensial, pengaturan, dan folder .cache umum tidak dihapus.");
            dictionary.Add("Text.Action.cleanup-browser-cache.Label", "Hapus cache peramban");
            dictionary.Add("Text.Action.cleanup-browser-cache.Desc", "Menghapus cache web dan shader Chromium, penyimpanan cache Service Worker, laporan crash, dan data sementara ekstensi. Registrasi Service Worker, komponen DRM, markah, sandi, dan status masuk tidak dihapus.");
            dictionary.Add("Text.Action.cleanup-shell-cache.Label", "Bangun ulang cache ikon, gambar mini, dan fon");
            dictionary.Add("Text.Action.cleanup-shell-cache.Desc", "Menghapus cache ikon, cache gambar mini, dan cache fon milik File Explorer agar Windows membangunnya kembali. Ini perbaikan baku untuk ikon kosong atau salah, gambar mini yang tidak pernah diperbarui, dan teks yang tampil rusak. Setelahnya Explorer dimulai ulang, dan berkas yang masih dipegang shell dihapus pada boot berikutnya. Tampilan sedikit lebih lambat selama cache dibangun ulang.");
            dictionary.Add("Text.Action.cleanup-windows-update-cache.Label", "Hapus cache unduhan Windows Update");
            // The doubled backslash is a C# escape, so the stored value contains a single
            // backslash between the two folder names.
            dictionary.Add("Text.Action.cleanup-windows-update-cache.Desc", "Hanya menghapus berkas yang dapat diunduh ulang dari SoftwareDistribution\\Download. Riwayat pembaruan dan catroot2 tidak dihapus. Layanan terkait dipulihkan.");
            dictionary.Add("Text.Action.cleanup-os-index.Label", "Hapus dan bangun ulang data prefetch serta indeks pencarian");
            dictionary.Add("Text.Action.cleanup-os-index.Desc", "Menghapus data prefetch yang mempercepat peluncuran aplikasi dan indeks pencarian File Explorer, lalu membiarkan Windows membuatnya kembali. Gunakan bila pencarian tidak menemukan apa pun atau selalu memunculkan berkas usang. Selama pembangunan ulang yang memakan puluhan menit hingga beberapa jam, peluncuran aplikasi dan pencarian menjadi lambat serta penggunaan CPU di latar belakang meningkat.");
            dictionary.Add("Text.Action.scheduled-temp-cleanup.Label", "Daftarkan tugas yang menjalankan pembersihan secara otomatis saat masuk");
            // The description refers to the Run button and to OFF removing the task. These are
            // statements in text; no link to any control exists here.
            dictionary.Add("Text.Action.scheduled-temp-cleanup.Desc", "Saat masuk, menjalankan pembersihan cache dan log terpilih dengan hak istimewa tertinggi yang tersedia, sehingga item yang memerlukan hak administrator atau penghentian layanan juga dapat dijalankan. Menggunakan daftar yang sama seperti tombol Jalankan dan dimulai tanpa perintah UAC. Berkas yang digunakan dilewati. OFF menghapus tugas.");
            dictionary.Add("Text.Action.mmagent-memory-compression.Label", "Kompresi Memori");
            dictionary.Add("Text.Action.mmagent-memory-compression.Desc", "Mengompresi halaman di RAM sebelum menukarnya ke disk saat memori menipis, sehingga menambah kapasitas efektif. Dengan sedikit beban CPU sebagai gantinya, ini mengurangi perlambatan terkait swap dan penulisan ke SSD. Disarankan: ON (bawaan Windows juga ON).");
            dictionary.Add("Text.Action.mmagent-page-combining.Label", "Penggabungan Halaman");
            dictionary.Add("Text.Action.mmagent-page-combining.Desc", "Menggabungkan halaman memori berisi konten identik menjadi satu, menghilangkan duplikasi. Menghemat memori saat menjalankan banyak aplikasi sejenis. Disarankan: ON (OFF secara bawaan pada sebagian edisi).");
            dictionary.Add("Text.Action.mmagent-operation-api.Label", "Operation Recorder API");
            // The backslash-escaped quotes put literal double quotes around the quoted item name
            // inside the stored value.
            dictionary.Add("Text.Action.mmagent-operation-api.Desc", "Memilih berapa banyak berkas yang dipakai API perekam operasi SysMain (dulu Superfetch) untuk merekam. Fitur ini ditujukan bagi alat benchmark dan analisis performa, dan tidak dipakai dalam penggunaan biasa. Angka yang lebih kecil mengurangi beban perekaman dan pemakaian disk. Untuk menghentikan fiturnya sendiri, matikan item induk \"Prefetch peluncuran aplikasi\" - API ini dinonaktifkan bersama subsistem prapengambilan dan tidak dapat dinonaktifkan sendiri.");
            // Text.Choice.Default sits outside the Text.Action.* pattern. Its position between
            // action entries has no effect, because lookup goes by key, not by order.
            dictionary.Add("Text.Choice.Default", "bawaan");
            dictionary.Add("Text.Action.mmagent-launch-prefetch.Label", "Prefetch peluncuran aplikasi");
            dictionary.Add("Text.Action.mmagent-launch-prefetch.Desc", "Mempelajari file yang dimuat aplikasi yang sering dipakai dan memuatnya lebih dulu saat startup untuk mempercepat peluncuran (Prefetch). Membantu mengurangi waktu tunggu peluncuran bahkan pada SSD. Disarankan: ON (bawaan Windows juga ON).");
            dictionary.Add("Text.Action.mmagent-prelaunch.Label", "Pra-peluncuran aplikasi UWP");
            dictionary.Add("Text.Action.mmagent-prelaunch.Desc", "Memprediksi aplikasi Store (UWP) yang mungkin segera dipakai dan meluncurkannya di latar belakang sebelum Anda membukanya. Terasa lebih cepat tetapi mengonsumsi memori lebih awal, jadi OFF disarankan bila Anda mengutamakan penghematan memori.");
            dictionary.Add("Text.Action.paging-executive-reset.Label", "Setel ulang pengaturan paging kernel ke bawaan");
            dictionary.Add("Text.Action.paging-executive-reset.Desc", "Menghapus DisablePagingExecutive (pengaturan yang menjaga kode kernel selalu di RAM), yang sering ditulis oleh alat optimasi, dan mengembalikannya ke perilaku paging bawaan Windows. Pengaturan ini kurang bermanfaat pada Windows modern dan dapat memboroskan memori. Tidak melakukan apa pun pada PC yang tidak menyetelnya.");
            dictionary.Add("Text.Action.vbs-hvci-off.Label", "Nonaktifkan VBS / HVCI (hemat 1–2 GB memori)");
            // Characters such as the tilde and the en dash in the label and description are stored
            // literally. They are not placeholders or ranges the code computes.
            dictionary.Add("Text.Action.vbs-hvci-off.Desc", "Menonaktifkan keamanan berbasis virtualisasi (VBS) dan integritas kode yang ditegakkan hypervisor (HVCI) untuk membebaskan ~1–2 GB memori yang dicadangkan setiap saat. Ini adalah trade-off dengan keamanan; biarkan OFF (bawaan) bila Anda memakai Hyper-V, WSL2, Windows Sandbox, Docker Desktop, atau Credential Guard.");
            dictionary.Add("Text.Action.svchost-split-threshold.Label", "Konsolidasikan proses SvcHost (tekan pemisahan)");
            // The "3,5" uses a comma as the decimal separator in the text. It is a fixed string
            // and is not formatted from a number.
            dictionary.Add("Text.Action.svchost-split-threshold.Desc", "Secara bawaan Windows memulai svchost.exe terpisah per fitur (pada PC dengan RAM lebih dari 3,5 GB). Mengaktifkan ini (ON) memaksimalkan ambang pemisahan dan mengonsolidasikan layanan yang bisa dikelompokkan menjadi lebih sedikit proses, sehingga mengurangi jumlah proses dan penggunaan memori (puluhan hingga lebih dari seratus MB). Layanan yang diperlakukan sebagai batas keamanan (DiagTrack, Dnscache, dll.) tidak dikonsolidasikan. OFF menghapus ambang dan kembali ke pemisahan bawaan.");
            dictionary.Add("Text.Action.uwp-background-off.Label", "Matikan eksekusi latar belakang UWP sekaligus (hemat 200–500 MB)");
            dictionary.Add("Text.Action.uwp-background-off.Desc", "Menyetel eksekusi latar belakang semua aplikasi Store (UWP) ke “Selalu nonaktif” sekaligus, sehingga aplikasi berhenti berjalan di latar belakang setelah Anda menutupnya. Mengurangi residensi dapat menghemat sekitar 200–500 MB memori. Untuk aplikasi yang memerlukan notifikasi atau live tile, matikan ini (OFF) atau ubah masing-masing ke “Selalu aktif” di Pengaturan.");
            dictionary.Add("Text.Action.recall-off.Label", "Nonaktifkan Windows Recall");
            dictionary.Add("Text.Action.recall-off.Desc", "Menonaktifkan fitur Recall, yang secara berkala merekam cuplikan layar untuk pencarian AI (fitur AI lain seperti Click-to-do dan pencarian semantik tetap dipertahankan). Mengurangi konsumsi memori/disk proses perekaman dan kekhawatiran privasi. Hanya tersedia pada PC Windows 11 24H2 + Copilot+; pada PC yang tidak didukung status tidak dapat dibaca dan tidak dapat dialihkan.");
            dictionary.Add("Text.Action.power-throttling-off.Label", "Nonaktifkan power throttling");
            dictionary.Add("Text.Action.power-throttling-off.Desc", "Menonaktifkan Power Throttling, yang otomatis menurunkan clock CPU proses latar belakang untuk menghemat daya. Mencegah pekerjaan latar belakang seperti perekaman, encoding, dan build menjadi lambat. Karena berjalan pada performa penuh setiap saat, pengurasan baterai meningkat pada laptop. OFF kembali ke perilaku hemat daya bawaan.");
            dictionary.Add("Text.Action.mpo-off.Label", "Nonaktifkan MPO (Multi-Plane Overlay)");
            dictionary.Add("Text.Action.mpo-off.Desc", "Menonaktifkan Multi-Plane Overlay (MPO), tempat GPU menyusun beberapa plane (OverlayTestMode=5). Tergantung driver, MPO dapat menyebabkan layar berkedip, layar hitam sesaat, dan video tersendat; solusi standar bila Anda mengalami gejala tersebut. Jika tidak, membiarkannya OFF (bawaan) tidak masalah.");
            dictionary.Add("Text.Action.audio-priority.Label", "Naikkan prioritas pemrosesan audio");
            dictionary.Add("Text.Action.audio-priority.Desc", "Menaikkan prioritas tugas Playback/Capture pada Multimedia Class Scheduler ke nilai tertinggi (6) untuk mengurangi audio putus dan letupan saat beban berat. OFF menghapus pengaturan prioritas dan kembali ke bawaan Windows.");
            dictionary.Add("Text.Action.rdp-framerate.Label", "Jadikan Remote Desktop 60 FPS");
            dictionary.Add("Text.Action.rdp-framerate.Desc", "Memperpendek interval frame penggambaran koneksi Remote Desktop (DWMFRAMEINTERVAL=15), menaikkannya dari ~30 FPS bawaan menjadi sekitar 60 FPS. Ini berlaku untuk PC ini sebagai pihak yang dikoneksi. Penggunaan bandwidth meningkat. OFF kembali ke laju frame bawaan.");
            dictionary.Add("Text.Action.startup-speedup.Label", "Hapus penundaan peluncuran aplikasi startup");
            dictionary.Add("Text.Action.startup-speedup.Desc", "Menonaktifkan mekanisme yang menunda aplikasi startup beberapa hingga belasan detik setelah logon agar Windows dapat memprioritaskan penggambaran desktop (tunggu idle + timer penundaan). Berguna saat Anda ingin langsung memakai alat residen. Sesaat setelah logon mungkin terasa sedikit lebih berat. OFF kembali ke perilaku penundaan bawaan.");
            dictionary.Add("Text.Action.nvidia-msi-fix.Label", "Optimalkan distribusi interupsi GPU NVIDIA");
            dictionary.Add("Text.Action.nvidia-msi-fix.Desc", "Menghapus batas interupsi MSI (MessageNumberLimit) yang ditulis alat optimasi terdahulu ke GPU NVIDIA, mengembalikan penanganan interupsi ke perilaku terdistribusi bawaan. Jika nilai ini tetap ada, interupsi GPU terkonsentrasi pada inti CPU 0 dan dapat menyebabkan stutter dalam game. Tidak mengubah apa pun pada PC tanpa GPU NVIDIA.");
            dictionary.Add("Text.Action.hibernate-off.Label", "Nonaktifkan hibernasi");
            dictionary.Add("Text.Action.hibernate-off.Desc", "Menonaktifkan hibernasi dan menghapus hiberfil.sys, yang selalu dicadangkan pada drive sistem (puluhan persen dari memori fisik = beberapa GB). Fast Startup dinonaktifkan bersamaan, jadi startup bisa menjadi lebih lambat. Biarkan OFF (bawaan) bila Anda memakai hibernasi pada laptop.");
            dictionary.Add("Text.Action.mouse-accel-off.Label", "Nonaktifkan akselerasi mouse (Tingkatkan ketepatan penunjuk)");
            dictionary.Add("Text.Action.mouse-accel-off.Desc", "Menonaktifkan “Tingkatkan ketepatan penunjuk” (akselerasi mouse), tempat jarak tempuh kursor berubah tergantung seberapa cepat Anda menggerakkan mouse, menetapkan gerakan tangan dan kursor pada 1:1. Pengaturan standar untuk menstabilkan bidikan dalam game seperti FPS. OFF kembali ke bawaan Windows (akselerasi aktif). Mungkin perlu masuk kembali agar berlaku.");
            dictionary.Add("Text.Action.sticky-keys-off.Label", "Nonaktifkan pintasan aksesibilitas seperti Sticky Keys");
            dictionary.Add("Text.Action.sticky-keys-off.Desc", "Menonaktifkan pintasan yang secara tidak sengaja memicu fitur aksesibilitas, seperti Sticky Keys yang aktif saat Anda menekan Shift lima kali (Sticky Keys / Toggle Keys / Filter Keys). Mencegah kejadian di mana menekan Shift berulang kali dalam game memunculkan dialog dan mengganggu Anda. OFF kembali ke bawaan Windows (pintasan aktif).");
            dictionary.Add("Text.Action.menu-delay-zero.Label", "Perpendek penundaan tampilnya menu");
            dictionary.Add("Text.Action.menu-delay-zero.Desc", "Memperpendek waktu tunggu sebelum menu klik kanan dan submenu menu Start terbuka dari 400 ms bawaan menjadi 0, membuat UI terasa lebih responsif. OFF kembali ke 400 ms bawaan. Perlu masuk kembali (atau memulai ulang Explorer) agar berlaku.");
            dictionary.Add("Text.Action.folder-template-general.Label", "Tetapkan templat tampilan folder ke Umum");
            dictionary.Add("Text.Action.folder-template-general.Desc", "Menghentikan Explorer mendeteksi otomatis gaya tampilan (Gambar / Musik / Dokumen, dll.) dari isi folder dan menyeragamkan semua folder ke Item Umum. Mengatasi tampilan lambat (bilah progres hijau) akibat deteksi otomatis pada folder berisi banyak file. OFF kembali ke deteksi otomatis.");
            dictionary.Add("Text.Action.ceip-off.Label", "Nonaktifkan notifikasi CEIP / umpan balik");
            dictionary.Add("Text.Action.ceip-off.Desc", "Menonaktifkan Program Peningkatan Pengalaman Pelanggan (CEIP, yang mengirim data penggunaan ke Microsoft) dan notifikasi “Berikan umpan balik tentang Windows”. Pengaturan standar baik untuk beban latar belakang pengiriman maupun privasi. OFF menghapus kebijakan dan kembali ke bawaan.");
            dictionary.Add("Text.Action.gamedvr-reset.Label", "Setel ulang pengaturan Game Bar / Game DVR ke bawaan");
            dictionary.Add("Text.Action.gamedvr-reset.Desc", "Menghapus pengaturan penonaktifan Game Bar / Game DVR (perekaman game) yang ditulis alat optimasi terdahulu atau tweak registry, mengembalikannya ke perilaku bawaan Windows. Efektif untuk gejala seperti “Win+G tidak merespons” atau “tidak bisa menangkap game”.");
            dictionary.Add("Text.Action.nvme-driver-revert.Label", "Batalkan pengaktifan paksa driver native NVMe");
            dictionary.Add("Text.Action.nvme-driver-revert.Desc", "Menghapus penggantian FeatureManagement yang memaksa mengaktifkan driver native NVMe eksperimental Windows, mengembalikan driver penyimpanan ke keputusan bawaan OS. Jika penggantian ini tetap ada, dapat menyebabkan layar biru (PAGE_FAULT_IN_NONPAGED_AREA) pada sebagian lingkungan. Tidak mengubah apa pun pada PC tanpa penggantian tersebut.");
            dictionary.Add("Text.Action.ntp-config.Label", "Setel server sinkronisasi waktu ke NTP Jepang");
            dictionary.Add("Text.Action.ntp-config.Desc", "Mengubah target sinkronisasi waktu Windows dari time.windows.com bawaan ke server NTP publik Jepang (ntp.jst.mfeed.ad.jp) untuk meningkatkan ketepatan dan kestabilan sinkronisasi waktu. Memulai ulang layanan Windows Time setelahnya agar langsung berlaku.");
            dictionary.Add("Text.Action.quick-access-sort.Label", "Urutkan pin Quick Access");
            // Organize action descriptions are plain text with no placeholders.
            dictionary.Add("Text.Action.quick-access-sort.Desc", "Mengurutkan folder yang disematkan ke Quick Access secara menaik berdasarkan path (mencadangkan jump list sebelum dijalankan).");
            dictionary.Add("Text.Action.env-path-sort.Label", "Urutkan variabel lingkungan Path");
            dictionary.Add("Text.Action.env-path-sort.Desc", "Menghapus duplikat dan mengurutkan secara menaik entri variabel lingkungan Path pengguna dan sistem.");
            dictionary.Add("Text.Action.edge-background-off.Label", "Nonaktifkan proses latar belakang Edge (hemat 100–300 MB)");
            dictionary.Add("Text.Action.edge-background-off.Desc", "Menonaktifkan mode latar belakang Edge dan Startup Boost melalui kebijakan. Jika Anda jarang menggunakan Edge, tindakan ini dapat membebaskan sekitar 100–300 MB memori. Edge mungkin sedikit lebih lambat saat dibuka dan notifikasi ekstensi mungkin berhenti. Matikan opsi ini (OFF) untuk menghapus kebijakan dan memulihkan pengaturan default Edge.");
            // The CheckList entries are the last additions. SaveFailed, like the status failure
            // messages, points to the log and takes no arguments.
            dictionary.Add("Text.CheckList.Targets", "Pilih apa yang dihapus");
            dictionary.Add("Text.CheckList.ScheduledGroups", "Pilih apa yang berjalan saat masuk");
            dictionary.Add("Text.CheckList.SaveFailed", "Tidak dapat menyimpan pilihan (periksa log)");
            // Pops the parent pushed before the merge, balancing the stack once every entry has
            // been added.
            context.PopParent();
            // The name scope is attached only when the root is a StyledElement. Casting to object
            // first keeps the type test legal whatever the root's static type is.
            if ((object)dictionary is global::Avalonia.StyledElement styledElement)
            {
                // Attaches the context's name scope to the root element, so names registered
                // during construction resolve through that element.
                global::Avalonia.Controls.NameScope.SetNameScope(styledElement, context.AvaloniaNameScope);
            }
            // Completing the name scope is the last step and runs whether or not the scope was
            // attached above.
            context.AvaloniaNameScope.Complete();
        }
    }
}
