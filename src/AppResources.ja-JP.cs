/*
 * Exposes the Japanese user-interface strings of the application as static read-only properties,
 * each one a named lookup into a single resource table embedded in the assembly. The first access
 * to any property builds one shared ResourceManager bound to the base name
 * AttacheCase.AppResources.ja-JP, and every later lookup reuses it. Every string property passes
 * the same static culture field to GetString, so assigning Culture once redirects every lookup in
 * the process. Leaving it null lets each call follow the calling thread's CurrentUICulture. No
 * call order is required, because whichever property is read first triggers construction of the
 * manager.
 */
namespace AttacheCase {
    /// <summary>
    ///   指定されたカルチャとリソースの種類に厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスから自動生成されました
    // (このクラスは ResGen または Visual Studio などのツールを使用して .resx ファイルから生成されています)。
    // メンバーを追加または削除する場合は、.ResX ファイルを編集して、/str コマンド 
    // ライン オプションを指定して ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class AppResources_ja_JP {
        
        /// <summary>
        /// Shared lookup object, created on first use. It stays null until the ResourceManager
        /// getter first runs, and is then reused by every property, so the resource table is
        /// located once rather than once per string read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture handed to every GetString call. It is null by default, and in that case
        /// ResourceManager uses the current thread's CurrentUICulture at the moment of each lookup.
        /// Two threads with different UI cultures can therefore get different text from the same
        /// property at the same time.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Every member of the type is static, so an instance carries no state and nothing in the
        /// class depends on one being created. The attribute only silences the analyzer rule about
        /// private code that is never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources_ja_JP() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // The manager is created lazily and without a lock. Two threads arriving together may
            // each build a manager, and the later assignment is the one kept. Both are built from
            // the same base name and assembly, so either returns the same strings.
            get {
                // ReferenceEquals tests for null as a plain reference comparison, without
                // involving any equality operator the type might define.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Base name plus assembly decide where tables are searched. For a UI culture
                    // such as fr-FR, the manager probes the fr-FR and then fr satellite assemblies
                    // for AttacheCase.AppResources.ja-JP.fr-FR.resources and
                    // AttacheCase.AppResources.ja-JP.fr.resources. It finally falls back to
                    // AttacheCase.AppResources.ja-JP.resources in the assembly holding this class.
                    // If no table exists anywhere in that chain, the first GetString throws
                    // MissingManifestResourceException instead of returning null.
                    resourceMan = new global::System.Resources.ResourceManager("AttacheCase.AppResources.ja-JP", typeof(AppResources_ja_JP).Assembly);
                }
                // After the first call this returns the same cached instance every time, so
                // callers may hold on to the reference and share it.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての resource lookup に関する現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns only what was last assigned. Null here means no override is active, so
                // lookups follow each thread's own UI culture.
                return resourceCulture;
            }
            // The field is static, not per thread. A value set here applies to lookups on every
            // thread and overrides each thread's UI culture until Culture is set back to null.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Pattern shared by every string property below: the key passed to GetString is the
        /// property's own name. Renaming a property without renaming its resource entry, or the
        /// reverse, silently breaks the link between them. A key missing from every table in the
        /// fallback chain yields null rather than an exception, so callers that display these
        /// values receive null in that case.
        /// </summary>
        internal static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read performs a fresh lookup through the manager, and no result is kept in a static
        /// field. A change to Culture between two reads can therefore return different text for the
        /// same property.
        /// </summary>
        internal static string ButtonSelectFiles {
            get {
                return ResourceManager.GetString("ButtonSelectFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ButtonText entries from here down are looked up one by one, each under its exact
        /// key. ResourceManager compares names case-sensitively by default, so an entry stored as
        /// buttontextok would not be found, and this getter would return null.
        /// </summary>
        internal static string ButtonTextOk {
            get {
                return ResourceManager.GetString("ButtonTextOk", resourceCulture);
            }
        }
        
        internal static string ButtonTextYes {
            get {
                return ResourceManager.GetString("ButtonTextYes", resourceCulture);
            }
        }
        
        internal static string ButtonTextNo {
            get {
                return ResourceManager.GetString("ButtonTextNo", resourceCulture);
            }
        }
        
        internal static string ButtonTextCancel {
            get {
                return ResourceManager.GetString("ButtonTextCancel", resourceCulture);
            }
        }
        
        internal static string ButtonTextClose {
            get {
                return ResourceManager.GetString("ButtonTextClose", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads only the ButtonTextGenerateKey entry. A table that lacks it returns null here even
        /// when the other button captions resolve normally.
        /// </summary>
        internal static string ButtonTextGenerateKey {
            get {
                return ResourceManager.GetString("ButtonTextGenerateKey", resourceCulture);
            }
        }
        
        internal static string ButtonTextSave {
            get {
                return ResourceManager.GetString("ButtonTextSave", resourceCulture);
            }
        }
        
        /// <summary>
        /// The menu keys start with a lowercase letter, and the lookup uses that spelling
        /// unchanged. An entry stored as MenuAbout would not match under the default case-sensitive
        /// comparison, leaving this getter returning null.
        /// </summary>
        internal static string menuAbout {
            get {
                return ResourceManager.GetString("menuAbout", resourceCulture);
            }
        }
        
        internal static string menuPreferences {
            get {
                return ResourceManager.GetString("menuPreferences", resourceCulture);
            }
        }
        
        internal static string menuServices {
            get {
                return ResourceManager.GetString("menuServices", resourceCulture);
            }
        }
        
        internal static string menuHide {
            get {
                return ResourceManager.GetString("menuHide", resourceCulture);
            }
        }
        
        internal static string menuHideOthers {
            get {
                return ResourceManager.GetString("menuHideOthers", resourceCulture);
            }
        }
        
        internal static string menuShowAll {
            get {
                return ResourceManager.GetString("menuShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every menu property, this returns the stored text as is. No accelerator or shortcut
        /// processing happens here, so any such markers in the entry reach the caller untouched.
        /// </summary>
        internal static string menuExit {
            get {
                return ResourceManager.GetString("menuExit", resourceCulture);
            }
        }
        
        internal static string menuFile {
            get {
                return ResourceManager.GetString("menuFile", resourceCulture);
            }
        }
        
        internal static string menuNew {
            get {
                return ResourceManager.GetString("menuNew", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key menuResetSave is separate from labelComfirmToResetSave and
        /// DialogTitleConfirmToResetSave further down. Each property reads only its own entry, so
        /// the menu text, the prompt and the dialog title can be translated independently.
        /// </summary>
        internal static string menuResetSave {
            get {
                return ResourceManager.GetString("menuResetSave", resourceCulture);
            }
        }
        
        internal static string menuClose {
            get {
                return ResourceManager.GetString("menuClose", resourceCulture);
            }
        }
        
        internal static string menuEdit {
            get {
                return ResourceManager.GetString("menuEdit", resourceCulture);
            }
        }
        
        internal static string menuCut {
            get {
                return ResourceManager.GetString("menuCut", resourceCulture);
            }
        }
        
        internal static string menuCopy {
            get {
                return ResourceManager.GetString("menuCopy", resourceCulture);
            }
        }
        
        internal static string menuPaste {
            get {
                return ResourceManager.GetString("menuPaste", resourceCulture);
            }
        }
        
        internal static string menuPasteAndStyle {
            get {
                return ResourceManager.GetString("menuPasteAndStyle", resourceCulture);
            }
        }
        
        internal static string menuDelete {
            get {
                return ResourceManager.GetString("menuDelete", resourceCulture);
            }
        }
        
        internal static string menuSelectAll {
            get {
                return ResourceManager.GetString("menuSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three speech entries, menuSpeech, menuStartSpeaking and menuStopSpeaking, are
        /// independent keys. Nothing here groups them, so each must exist on its own to resolve.
        /// </summary>
        internal static string menuSpeech {
            get {
                return ResourceManager.GetString("menuSpeech", resourceCulture);
            }
        }
        
        internal static string menuStartSpeaking {
            get {
                return ResourceManager.GetString("menuStartSpeaking", resourceCulture);
            }
        }
        
        internal static string menuStopSpeaking {
            get {
                return ResourceManager.GetString("menuStopSpeaking", resourceCulture);
            }
        }
        
        internal static string menuWindow {
            get {
                return ResourceManager.GetString("menuWindow", resourceCulture);
            }
        }
        
        internal static string menuMinimize {
            get {
                return ResourceManager.GetString("menuMinimize", resourceCulture);
            }
        }
        
        internal static string menuZoom {
            get {
                return ResourceManager.GetString("menuZoom", resourceCulture);
            }
        }
        
        internal static string menuBringAllToFront {
            get {
                return ResourceManager.GetString("menuBringAllToFront", resourceCulture);
            }
        }
        
        internal static string menuHelp {
            get {
                return ResourceManager.GetString("menuHelp", resourceCulture);
            }
        }
        
        internal static string menuWebSite {
            get {
                return ResourceManager.GetString("menuWebSite", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because resourceCulture is read at call time, a label fetched before Culture is assigned
        /// keeps the earlier language wherever the caller stored it. Only reads made after the
        /// assignment reflect the new setting.
        /// </summary>
        internal static string labelEncryption {
            get {
                return ResourceManager.GetString("labelEncryption", resourceCulture);
            }
        }
        
        internal static string labelDecryption {
            get {
                return ResourceManager.GetString("labelDecryption", resourceCulture);
            }
        }
        
        internal static string labelRsa {
            get {
                return ResourceManager.GetString("labelRsa", resourceCulture);
            }
        }
        
        internal static string labelFilePath {
            get {
                return ResourceManager.GetString("labelFilePath", resourceCulture);
            }
        }
        
        internal static string labelGettingReadyForDecryption {
            get {
                return ResourceManager.GetString("labelGettingReadyForDecryption", resourceCulture);
            }
        }
        
        internal static string labelCaptionAborted {
            get {
                return ResourceManager.GetString("labelCaptionAborted", resourceCulture);
            }
        }
        
        internal static string labelCaptionError {
            get {
                return ResourceManager.GetString("labelCaptionError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup is by exact key, labelComfirmToOverwriteDir, with no spelling-tolerant or
        /// partial matching. A table entry under any other spelling leaves this property returning
        /// null.
        /// </summary>
        internal static string labelComfirmToOverwriteDir {
            get {
                return ResourceManager.GetString("labelComfirmToOverwriteDir", resourceCulture);
            }
        }
        
        internal static string labelComfirmToOverwriteFile {
            get {
                return ResourceManager.GetString("labelComfirmToOverwriteFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The overwrite prompts for a directory, a file and an Atc file are three separate keys.
        /// The DialogComfirmToOverwriteFile entry further down is a fourth, distinct key, and
        /// changing one of them affects no other.
        /// </summary>
        internal static string labelComfirmToOverwriteAtcFile {
            get {
                return ResourceManager.GetString("labelComfirmToOverwriteAtcFile", resourceCulture);
            }
        }
        
        internal static string labelComfirmToResetSave {
            get {
                return ResourceManager.GetString("labelComfirmToResetSave", resourceCulture);
            }
        }
        
        internal static string labelInvalidChar {
            get {
                return ResourceManager.GetString("labelInvalidChar", resourceCulture);
            }
        }
        
        internal static string labelGettingReadyForEncryption {
            get {
                return ResourceManager.GetString("labelGettingReadyForEncryption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three ProcessName entries for encrypt, decrypt and delete each resolve on their own.
        /// A missing one yields null only for that process name.
        /// </summary>
        internal static string labelProcessNameEncrypt {
            get {
                return ResourceManager.GetString("labelProcessNameEncrypt", resourceCulture);
            }
        }
        
        internal static string labelProcessNameDecrypt {
            get {
                return ResourceManager.GetString("labelProcessNameDecrypt", resourceCulture);
            }
        }
        
        internal static string labelProcessNameDelete {
            get {
                return ResourceManager.GetString("labelProcessNameDelete", resourceCulture);
            }
        }
        
        internal static string labelCaptionAllSkipped {
            get {
                return ResourceManager.GetString("labelCaptionAllSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the key labelDecyptionCanceled exactly as written. The resource entry must use
        /// that same spelling to be found.
        /// </summary>
        internal static string labelDecyptionCanceled {
            get {
                return ResourceManager.GetString("labelDecyptionCanceled", resourceCulture);
            }
        }
        
        internal static string labelCaptionEncryptCompleted {
            get {
                return ResourceManager.GetString("labelCaptionEncryptCompleted", resourceCulture);
            }
        }
        
        internal static string labelCaptionDecryptCompleted {
            get {
                return ResourceManager.GetString("labelCaptionDecryptCompleted", resourceCulture);
            }
        }
        
        internal static string labelCaptionCompleted {
            get {
                return ResourceManager.GetString("labelCaptionCompleted", resourceCulture);
            }
        }
        
        internal static string labelEncryptionCanceled {
            get {
                return ResourceManager.GetString("labelEncryptionCanceled", resourceCulture);
            }
        }
        
        internal static string labelEncryptionAborted {
            get {
                return ResourceManager.GetString("labelEncryptionAborted", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in lowercase loaded, as do labelRsaPrivateKeyloaded,
        /// labelEncryptedFileloaded and labelRsaEncryptedFileloaded below. Table entries must match
        /// that casing exactly under the default comparison.
        /// </summary>
        internal static string labelRsaPublicKeyloaded {
            get {
                return ResourceManager.GetString("labelRsaPublicKeyloaded", resourceCulture);
            }
        }
        
        internal static string labelRsaPrivateKeyloaded {
            get {
                return ResourceManager.GetString("labelRsaPrivateKeyloaded", resourceCulture);
            }
        }
        
        internal static string labelEnterPassword {
            get {
                return ResourceManager.GetString("labelEnterPassword", resourceCulture);
            }
        }
        
        internal static string labelReEnterPassword {
            get {
                return ResourceManager.GetString("labelReEnterPassword", resourceCulture);
            }
        }
        
        internal static string labelEncryptedFileloaded {
            get {
                return ResourceManager.GetString("labelEncryptedFileloaded", resourceCulture);
            }
        }
        
        internal static string labelRsaEncryptedFileloaded {
            get {
                return ResourceManager.GetString("labelRsaEncryptedFileloaded", resourceCulture);
            }
        }
        
        internal static string labelRsaDescription {
            get {
                return ResourceManager.GetString("labelRsaDescription", resourceCulture);
            }
        }
        
        internal static string labelNormalFilesAndDirsLoaded {
            get {
                return ResourceManager.GetString("labelNormalFilesAndDirsLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DialogTitle and DialogMessage entries are fetched the same way. The properties
        /// return the raw stored text with no formatting applied, so any placeholders a message
        /// contains are left for the caller to fill.
        /// </summary>
        internal static string DialogTitleAlert {
            get {
                return ResourceManager.GetString("DialogTitleAlert", resourceCulture);
            }
        }
        
        internal static string DialogTitleError {
            get {
                return ResourceManager.GetString("DialogTitleError", resourceCulture);
            }
        }
        
        internal static string DialogTitleCancel {
            get {
                return ResourceManager.GetString("DialogTitleCancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the key DialogTitleInfomation exactly as written. A table entry under any other
        /// spelling is not found, and the property returns null.
        /// </summary>
        internal static string DialogTitleInfomation {
            get {
                return ResourceManager.GetString("DialogTitleInfomation", resourceCulture);
            }
        }
        
        internal static string DialogTitleQuestion {
            get {
                return ResourceManager.GetString("DialogTitleQuestion", resourceCulture);
            }
        }
        
        internal static string DialogTitleConfirmOverWrite {
            get {
                return ResourceManager.GetString("DialogTitleConfirmOverWrite", resourceCulture);
            }
        }
        
        internal static string DialogTitleConfirmToResetSave {
            get {
                return ResourceManager.GetString("DialogTitleConfirmToResetSave", resourceCulture);
            }
        }
        
        internal static string DialogTitleLoadingIniFile {
            get {
                return ResourceManager.GetString("DialogTitleLoadingIniFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message entries from here on are independent lookups. Two messages with similar
        /// meaning, such as DialogMessageAtcFileBroken and DialogMessageBroken, never fall back to
        /// each other.
        /// </summary>
        internal static string DialogMessageAtcFileBroken {
            get {
                return ResourceManager.GetString("DialogMessageAtcFileBroken", resourceCulture);
            }
        }
        
        internal static string DialogMessageNotAtcFile {
            get {
                return ResourceManager.GetString("DialogMessageNotAtcFile", resourceCulture);
            }
        }
        
        internal static string DialogMessageHigherVersion {
            get {
                return ResourceManager.GetString("DialogMessageHigherVersion", resourceCulture);
            }
        }
        
        internal static string DialogMessageAccessDeny {
            get {
                return ResourceManager.GetString("DialogMessageAccessDeny", resourceCulture);
            }
        }
        
        internal static string DialogMessageNoDiskSpace {
            get {
                return ResourceManager.GetString("DialogMessageNoDiskSpace", resourceCulture);
            }
        }
        
        internal static string DialogMessageFileIndexInvalid {
            get {
                return ResourceManager.GetString("DialogMessageFileIndexInvalid", resourceCulture);
            }
        }
        
        internal static string DialogMessageNotSameHash {
            get {
                return ResourceManager.GetString("DialogMessageNotSameHash", resourceCulture);
            }
        }
        
        internal static string DialogMessageInvalidFilePath {
            get {
                return ResourceManager.GetString("DialogMessageInvalidFilePath", resourceCulture);
            }
        }
        
        internal static string DialogMessageDataNotFound {
            get {
                return ResourceManager.GetString("DialogMessageDataNotFound", resourceCulture);
            }
        }
        
        internal static string DialogMessageDecryptionError {
            get {
                return ResourceManager.GetString("DialogMessageDecryptionError", resourceCulture);
            }
        }
        
        internal static string DialogMessageDecryptionPasswordLimit {
            get {
                return ResourceManager.GetString("DialogMessageDecryptionPasswordLimit", resourceCulture);
            }
        }
        
        internal static string DialogMessageBroken {
            get {
                return ResourceManager.GetString("DialogMessageBroken", resourceCulture);
            }
        }
        
        internal static string DialogMessageBrokenAlready {
            get {
                return ResourceManager.GetString("DialogMessageBrokenAlready", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses DialogMessageBrokenDestroyNotFount verbatim. Only an entry with that
        /// exact name satisfies it.
        /// </summary>
        internal static string DialogMessageBrokenDestroyNotFount {
            get {
                return ResourceManager.GetString("DialogMessageBrokenDestroyNotFount", resourceCulture);
            }
        }
        
        internal static string DialogMessageUnexpectedError {
            get {
                return ResourceManager.GetString("DialogMessageUnexpectedError", resourceCulture);
            }
        }
        
        internal static string DialogMessageNotSupportZipFile {
            get {
                return ResourceManager.GetString("DialogMessageNotSupportZipFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key DialogMessageDirectoryNotFount is distinct from DialogMessageDirectoryNotFound
        /// further down. Each property reads only its own entry, so the two may hold different
        /// text, and both entries must exist for both properties to return non-null.
        /// </summary>
        internal static string DialogMessageDirectoryNotFount {
            get {
                return ResourceManager.GetString("DialogMessageDirectoryNotFount", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no Message infix, unlike the entries around it. It resolves only if the
        /// table holds DialogComfirmToOverwriteFile under exactly that name, separate from
        /// labelComfirmToOverwriteFile above.
        /// </summary>
        internal static string DialogComfirmToOverwriteFile {
            get {
                return ResourceManager.GetString("DialogComfirmToOverwriteFile", resourceCulture);
            }
        }
        
        internal static string DialogMessagePasswordNotMatch {
            get {
                return ResourceManager.GetString("DialogMessagePasswordNotMatch", resourceCulture);
            }
        }
        
        internal static string DialogMessageFileNotFound {
            get {
                return ResourceManager.GetString("DialogMessageFileNotFound", resourceCulture);
            }
        }
        
        internal static string DialogMessageOsDeniesAccess {
            get {
                return ResourceManager.GetString("DialogMessageOsDeniesAccess", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads DialogMessageDirectoryNotFound, not the DialogMessageDirectoryNotFount entry
        /// above. Editing the text of one does not change what the other returns.
        /// </summary>
        internal static string DialogMessageDirectoryNotFound {
            get {
                return ResourceManager.GetString("DialogMessageDirectoryNotFound", resourceCulture);
            }
        }
        
        internal static string DialogMessageDriveNotFound {
            get {
                return ResourceManager.GetString("DialogMessageDriveNotFound", resourceCulture);
            }
        }
        
        internal static string DialogMessageFileNotLoaded {
            get {
                return ResourceManager.GetString("DialogMessageFileNotLoaded", resourceCulture);
            }
        }
        
        internal static string DialogMessagePathTooLong {
            get {
                return ResourceManager.GetString("DialogMessagePathTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key-pair, public-key and private-key messages are three separate entries. Each
        /// resolves through the same culture fallback chain on its own.
        /// </summary>
        internal static string DialogMessageCreateKeyPair {
            get {
                return ResourceManager.GetString("DialogMessageCreateKeyPair", resourceCulture);
            }
        }
        
        internal static string DialogMessageCreatePublicKey {
            get {
                return ResourceManager.GetString("DialogMessageCreatePublicKey", resourceCulture);
            }
        }
        
        internal static string DialogMessageCreatePrivateKey {
            get {
                return ResourceManager.GetString("DialogMessageCreatePrivateKey", resourceCulture);
            }
        }
        
        internal static string DialogMessageSaveEncryptedFileName {
            get {
                return ResourceManager.GetString("DialogMessageSaveEncryptedFileName", resourceCulture);
            }
        }
        
        internal static string DialogMessageSaveFolderAuthorize {
            get {
                return ResourceManager.GetString("DialogMessageSaveFolderAuthorize", resourceCulture);
            }
        }
        
        internal static string DialogMessageNotPublicKey {
            get {
                return ResourceManager.GetString("DialogMessageNotPublicKey", resourceCulture);
            }
        }
        
        internal static string DialogMessageDragAndDropBothKeys {
            get {
                return ResourceManager.GetString("DialogMessageDragAndDropBothKeys", resourceCulture);
            }
        }
        
        internal static string DialogMessageNotSameFileOverWrite {
            get {
                return ResourceManager.GetString("DialogMessageNotSameFileOverWrite", resourceCulture);
            }
        }
        
        internal static string DialogMessageSelectFilesForEncryption {
            get {
                return ResourceManager.GetString("DialogMessageSelectFilesForEncryption", resourceCulture);
            }
        }
        
        internal static string DialogMessageSelectEncryptedFiles {
            get {
                return ResourceManager.GetString("DialogMessageSelectEncryptedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the key DialogMessageComfirmToLoadIniFile verbatim. It is unrelated to
        /// DialogTitleLoadingIniFile, which supplies the title text through its own lookup.
        /// </summary>
        internal static string DialogMessageComfirmToLoadIniFile {
            get {
                return ResourceManager.GetString("DialogMessageComfirmToLoadIniFile", resourceCulture);
            }
        }
        
        internal static string DialogMessageNotUseMacFileName {
            get {
                return ResourceManager.GetString("DialogMessageNotUseMacFileName", resourceCulture);
            }
        }
        
        internal static string DialogMessageFileListEncodingUnknown {
            get {
                return ResourceManager.GetString("DialogMessageFileListEncodingUnknown", resourceCulture);
            }
        }
        
        internal static string DialogMessageFileInFileListNotFound {
            get {
                return ResourceManager.GetString("DialogMessageFileInFileListNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last lookup in the class. Adding a string means adding both an entry in the resource
        /// table and a property here whose GetString key matches it exactly, since that key string
        /// is the only link between them.
        /// </summary>
        internal static string DialogMessageFileListNotFound {
            get {
                return ResourceManager.GetString("DialogMessageFileListNotFound", resourceCulture);
            }
        }
    }
}
