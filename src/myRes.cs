/*
 * Exposes the localized strings embedded in the assembly as static read-only string properties of
 * the internal class myRes. The first read of any property creates one ResourceManager over the
 * embedded resource set named LangpackSuite.myRes and caches it in a static field, so later reads
 * reuse it. Each string property passes its own key and the shared resourceCulture field to
 * GetString, so assigning Culture changes the language of every later read at once. While Culture
 * is null, lookups follow the calling thread's CurrentUICulture. The class holds no per-instance
 * state, and no call order is required.
 */
namespace LangpackSuite {
    /// <summary>
    ///   Класс ресурсов со строгим typing для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан системой StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str, или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class myRes {
        
        /// <summary>
        /// Cached manager, null until the first read of ResourceManager; every string property
        /// below goes through that getter rather than this field, so the field is populated before
        /// any lookup uses it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override shared by all lookups; it starts null and changes only through the
        /// Culture setter, so by default GetString resolves against the thread's current UI
        /// culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal myRes() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals tests the reference itself against null, with no operator
                // overloads involved, so the manager is built only while the field is still empty.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the manifest name of the embedded resources,
                    // namespace plus file name; if they stop matching, lookups throw
                    // MissingManifestResourceException because no neutral resources can be found.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LangpackSuite.myRes", typeof(myRes).Assembly);
                    // The field is assigned only after construction finishes, so it holds either
                    // null or a fully built manager.
                    resourceMan = temp;
                }
                // Repeated reads return the same instance, so callers can keep it and also use it
                // for entries that no property here exposes.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгим типом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns the stored override as it was set, null by default; it does not report the
            // culture that lookups actually resolve to.
            get {
                return resourceCulture;
            }
            set {
                // Null is accepted and restores the default of following CurrentUICulture; the
                // field is static rather than per thread, so a change made on one thread affects
                // lookups on all threads.
                resourceCulture = value;
            }
        }
        
        internal static string AssignLang {
            get {
                // With Culture set to ru-RU, for example, this returns the ru-RU entry if one
                // exists; if it is missing there, the lookup walks to ru and then to the neutral
                // resources, and returns null if none of them has the key.
                return ResourceManager.GetString("AssignLang", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, the lookup uses the key literal, not the property name, so
        /// renaming the property keeps working while changing the literal breaks the lookup.
        /// </summary>
        internal static string AssignLangBtn {
            get {
                return ResourceManager.GetString("AssignLangBtn", resourceCulture);
            }
        }
        
        internal static string AutoModeBtn {
            get {
                return ResourceManager.GetString("AutoModeBtn", resourceCulture);
            }
        }
        
        internal static string AvailLangpacks {
            get {
                return ResourceManager.GetString("AvailLangpacks", resourceCulture);
            }
        }
        
        internal static string ComFound {
            get {
                return ResourceManager.GetString("ComFound", resourceCulture);
            }
        }
        
        internal static string CommentFindBtn {
            get {
                return ResourceManager.GetString("CommentFindBtn", resourceCulture);
            }
        }
        
        internal static string ComNotFound {
            get {
                return ResourceManager.GetString("ComNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// An absent key yields null, but resources that cannot be found at all throw on the first
        /// lookup, which surfaces from whichever property a caller touches first.
        /// </summary>
        internal static string CoreNotFound {
            get {
                return ResourceManager.GetString("CoreNotFound", resourceCulture);
            }
        }
        
        internal static string CreateLangpackBtn {
            get {
                return ResourceManager.GetString("CreateLangpackBtn", resourceCulture);
            }
        }
        
        internal static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        internal static string DupesFindBtn {
            get {
                return ResourceManager.GetString("DupesFindBtn", resourceCulture);
            }
        }
        
        internal static string DupesNotFound {
            get {
                return ResourceManager.GetString("DupesNotFound", resourceCulture);
            }
        }
        
        internal static string DupFound {
            get {
                return ResourceManager.GetString("DupFound", resourceCulture);
            }
        }
        
        internal static string DupNotFound {
            get {
                return ResourceManager.GetString("DupNotFound", resourceCulture);
            }
        }
        
        internal static string DupStop {
            get {
                return ResourceManager.GetString("DupStop", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string File2NotFound {
            get {
                return ResourceManager.GetString("File2NotFound", resourceCulture);
            }
        }
        
        internal static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        internal static string FileText {
            get {
                return ResourceManager.GetString("FileText", resourceCulture);
            }
        }
        
        internal static string FindLang {
            get {
                return ResourceManager.GetString("FindLang", resourceCulture);
            }
        }
        
        internal static string GenStop {
            get {
                return ResourceManager.GetString("GenStop", resourceCulture);
            }
        }
        
        internal static string GenText {
            get {
                return ResourceManager.GetString("GenText", resourceCulture);
            }
        }
        
        internal static string GetVICheckBox {
            get {
                return ResourceManager.GetString("GetVICheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are matched case-sensitively by default, so groupBox1 and GroupBox1 would be
        /// different entries.
        /// </summary>
        internal static string groupBox1 {
            get {
                return ResourceManager.GetString("groupBox1", resourceCulture);
            }
        }
        
        internal static string groupBox2 {
            get {
                return ResourceManager.GetString("groupBox2", resourceCulture);
            }
        }
        
        internal static string groupBox5 {
            get {
                return ResourceManager.GetString("groupBox5", resourceCulture);
            }
        }
        
        internal static string HeadNotFound {
            get {
                return ResourceManager.GetString("HeadNotFound", resourceCulture);
            }
        }
        
        internal static string Inf {
            get {
                return ResourceManager.GetString("Inf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached per key; each read performs a fresh GetString lookup, so a Culture
        /// change between two reads of the same property yields different strings.
        /// </summary>
        internal static string label1 {
            get {
                return ResourceManager.GetString("label1", resourceCulture);
            }
        }
        
        internal static string label2 {
            get {
                return ResourceManager.GetString("label2", resourceCulture);
            }
        }
        
        internal static string label3 {
            get {
                return ResourceManager.GetString("label3", resourceCulture);
            }
        }
        
        internal static string label4 {
            get {
                return ResourceManager.GetString("label4", resourceCulture);
            }
        }
        
        internal static string label6 {
            get {
                return ResourceManager.GetString("label6", resourceCulture);
            }
        }
        
        internal static string LangNotFound {
            get {
                return ResourceManager.GetString("LangNotFound", resourceCulture);
            }
        }
        
        internal static string LangPathLbl {
            get {
                return ResourceManager.GetString("LangPathLbl", resourceCulture);
            }
        }
        
        internal static string LanguageLbl {
            get {
                return ResourceManager.GetString("LanguageLbl", resourceCulture);
            }
        }
        
        internal static string LinkListGen {
            get {
                return ResourceManager.GetString("LinkListGen", resourceCulture);
            }
        }
        
        internal static string LinkListGenBtn {
            get {
                return ResourceManager.GetString("LinkListGenBtn", resourceCulture);
            }
        }
        
        internal static string ManualModeBtn {
            get {
                return ResourceManager.GetString("ManualModeBtn", resourceCulture);
            }
        }
        
        internal static string NotOpen {
            get {
                return ResourceManager.GetString("NotOpen", resourceCulture);
            }
        }
        
        internal static string NotTransFound {
            get {
                return ResourceManager.GetString("NotTransFound", resourceCulture);
            }
        }
        
        internal static string NotTranslFindBtn {
            get {
                return ResourceManager.GetString("NotTranslFindBtn", resourceCulture);
            }
        }
        
        internal static string NotTransNotFound {
            get {
                return ResourceManager.GetString("NotTransNotFound", resourceCulture);
            }
        }
        
        internal static string NotWrite {
            get {
                return ResourceManager.GetString("NotWrite", resourceCulture);
            }
        }
        
        internal static string OwnFileCheckBox {
            get {
                return ResourceManager.GetString("OwnFileCheckBox", resourceCulture);
            }
        }
        
        internal static string PlugLink {
            get {
                return ResourceManager.GetString("PlugLink", resourceCulture);
            }
        }
        
        internal static string PlugLinkNotFound {
            get {
                return ResourceManager.GetString("PlugLinkNotFound", resourceCulture);
            }
        }
        
        internal static string RootLink {
            get {
                return ResourceManager.GetString("RootLink", resourceCulture);
            }
        }
        
        internal static string SelectOwnFileBtn {
            get {
                return ResourceManager.GetString("SelectOwnFileBtn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only keys that have a property here are reachable through this class; any other key
        /// needs a direct GetString call on ResourceManager.
        /// </summary>
        internal static string tabPage1 {
            get {
                return ResourceManager.GetString("tabPage1", resourceCulture);
            }
        }
        
        internal static string tabPage2 {
            get {
                return ResourceManager.GetString("tabPage2", resourceCulture);
            }
        }
        
        internal static string tabPage3 {
            get {
                return ResourceManager.GetString("tabPage3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null rather than throwing when the key is absent from every culture in the
        /// fallback chain, so callers that format or concatenate the result have to handle that
        /// case.
        /// </summary>
        internal static string tipper {
            get {
                return ResourceManager.GetString("tipper", resourceCulture);
            }
        }
        
        internal static string VarHead {
            get {
                return ResourceManager.GetString("VarHead", resourceCulture);
            }
        }
        
        internal static string VarText {
            get {
                return ResourceManager.GetString("VarText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups only read the embedded resources; nothing in this class can add or replace a
        /// string at run time, and the only choice it offers is the culture set through Culture.
        /// </summary>
        internal static string VersionNotFound {
            get {
                return ResourceManager.GetString("VersionNotFound", resourceCulture);
            }
        }
        
        internal static string VIGen {
            get {
                return ResourceManager.GetString("VIGen", resourceCulture);
            }
        }
        
        internal static string WeatherLink {
            get {
                return ResourceManager.GetString("WeatherLink", resourceCulture);
            }
        }
        
        internal static string WeatherLinkNotFound {
            get {
                return ResourceManager.GetString("WeatherLinkNotFound", resourceCulture);
            }
        }
        
        internal static string WOVIGen {
            get {
                return ResourceManager.GetString("WOVIGen", resourceCulture);
            }
        }
        
        /// <summary>
        /// A property of this shape whose key literal has no matching resource entry still
        /// compiles, but it returns null at run time.
        /// </summary>
        internal static string WrongSelect {
            get {
                return ResourceManager.GetString("WrongSelect", resourceCulture);
            }
        }
    }
}
