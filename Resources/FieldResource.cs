/*
 * Exposes the entries of an embedded resource set named "Resources.FieldResource" as static
 * read-only properties: text through ResourceManager.GetString and images as System.Drawing.Bitmap
 * through GetObject. Every property reaches the data the same way, through one lazily created
 * ResourceManager, and passes the shared resourceCulture, so one assignment to Culture changes
 * what every later lookup returns. The key passed to each lookup is the property's own name,
 * spelled and cased identically, and the keys fall into groups by the text before the first
 * underscore. No lookup result is cached here, so each property read asks the ResourceManager
 * again.
 */
namespace Resources {
    /// <summary>
    /// The class has no instance members, so callers read the static properties directly, as in
    /// FieldResource.Stock_Name, without creating an object. The GeneratedCode attribute records
    /// StronglyTypedResourceBuilder as the producer of the type, and DebuggerNonUserCode lets the
    /// debugger step over these getters instead of stopping inside them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class FieldResource {
        
        /// <summary>
        /// Stays null until the first read of ResourceManager and then holds the one instance that
        /// every property below uses; nothing in this class resets it, so the base name and
        /// assembly chosen on first access stay fixed for the life of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default and passed unchanged to every lookup; with null, ResourceManager picks
        /// the calling thread's CultureInfo.CurrentUICulture. The field is static, so a value set
        /// here is shared by all threads, while CurrentUICulture can differ per thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is never called from the code shown, and the attribute silences the
        /// code-analysis warning about uncalled private code rather than removing the constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FieldResource() {
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this property from default IntelliSense lists; it remains
        /// callable and is the entry point every other getter goes through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // object.ReferenceEquals tests the field for null directly, so no overloaded
                // equality operator can change the outcome; the branch runs only while resourceMan
                // is still unset.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded resources in the
                    // assembly that contains FieldResource; satellite assemblies for other
                    // cultures are found relative to that assembly. A mismatch does not fail here,
                    // only at the first GetString or GetObject, which throws
                    // MissingManifestResourceException when no neutral resources are found.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.FieldResource", typeof(FieldResource).Assembly);
                    // The manager is built in a local first and then stored, so the field holds a
                    // finished instance; from now on the null test above fails and this branch is
                    // skipped.
                    resourceMan = temp;
                }
                // Every later call returns this same instance, so settings applied to it, such as
                // IgnoreCase, would affect all the properties below.
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Reading and writing go straight to resourceCulture with no validation. Example: after
        /// Culture = new CultureInfo("fr-FR"), a read of Stock_Name searches fr-FR, then fr, then
        /// the neutral resources; setting Culture back to null returns to the thread's UI culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Assigning here takes effect on the next property read because no getter keeps an
            // earlier result; strings already handed to callers keep their old text.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Like every string property below, passes its own name as the key together with
        /// resourceCulture; GetString returns null when neither the requested culture nor any
        /// fallback holds the key, and throws InvalidOperationException when the stored value is
        /// not a string.
        /// </summary>
        internal static string Burdan_AlarmQte {
            get {
                // The lookup runs on every read, and nothing is stored in a field, so a later
                // change to Culture is seen immediately by this getter.
                return ResourceManager.GetString("Burdan_AlarmQte", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are compared case-sensitively unless IgnoreCase is set on the manager, so
        /// "Burdan_Code" must appear in the resource set with exactly this casing.
        /// </summary>
        internal static string Burdan_Code {
            get {
                return ResourceManager.GetString("Burdan_Code", resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property without the key string leaves callers compiling and reading the
        /// same entry; renaming only the entry in the resource set instead makes this return null.
        /// </summary>
        internal static string Burdan_CostsPrice {
            get {
                return ResourceManager.GetString("Burdan_CostsPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is text from the resource set, not a numeric identifier, even though the key
        /// ends in ID; callers get a string or null.
        /// </summary>
        internal static string Burdan_ID {
            get {
                return ResourceManager.GetString("Burdan_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Burdan_Is keys are separate entries; each resolves on its own, so one culture
        /// may supply text for one key while another falls back to the neutral value.
        /// </summary>
        internal static string Burdan_IsCalculStock {
            get {
                return ResourceManager.GetString("Burdan_IsCalculStock", resourceCulture);
            }
        }
        
        internal static string Burdan_IsHaveBurden {
            get {
                return ResourceManager.GetString("Burdan_IsHaveBurden", resourceCulture);
            }
        }
        
        internal static string Burdan_IsNotSale {
            get {
                return ResourceManager.GetString("Burdan_IsNotSale", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture null and a thread UI culture of zh-CN, this lookup tries zh-CN, then
        /// zh-Hans, then zh, then the neutral resources, and returns the first match.
        /// </summary>
        internal static string Burdan_Name {
            get {
                return ResourceManager.GetString("Burdan_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolves through the same ResourceManager as Burdan_Name, but neither getter reads the
        /// other; each makes its own GetString call.
        /// </summary>
        internal static string Burdan_Pinyin {
            get {
                return ResourceManager.GetString("Burdan_Pinyin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text only; any parsing or formatting of prices happens in callers,
        /// not here.
        /// </summary>
        internal static string Burdan_SalePrice {
            get {
                return ResourceManager.GetString("Burdan_SalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the Burdan_ keys; the block's order follows the names, and declaration order has
        /// no effect on lookup.
        /// </summary>
        internal static string Burdan_Unit {
            get {
                return ResourceManager.GetString("Burdan_Unit", resourceCulture);
            }
        }

        /// <summary>
        /// First of the CardClient_ keys; a missing entry here affects only this property, since no
        /// getter depends on another.
        /// </summary>
        internal static string CardClient_Active {
            get {
                return ResourceManager.GetString("CardClient_Active", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key carries the property's spelling "CardClient_Adress" character for character; an
        /// entry stored under any other spelling is not found and this returns null.
        /// </summary>
        internal static string CardClient_Adress {
            get {
                return ResourceManager.GetString("CardClient_Adress", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns text only; the string is whatever the resource set holds for this key, not a
        /// formatted date.
        /// </summary>
        internal static string CardClient_BeginDate {
            get {
                return ResourceManager.GetString("CardClient_BeginDate", resourceCulture);
            }
        }
        
        internal static string CardClient_Birsday {
            get {
                return ResourceManager.GetString("CardClient_Birsday", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key holds two underscores; ResourceManager treats the whole text as one opaque key,
        /// so the second underscore adds no structure to the lookup.
        /// </summary>
        internal static string CardClient_CardRule_Name {
            get {
                return ResourceManager.GetString("CardClient_CardRule_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolution is the same as for the other CardClient_ keys, so a culture missing this
        /// entry falls back to the neutral text instead of failing.
        /// </summary>
        internal static string CardClient_Debt {
            get {
                return ResourceManager.GetString("CardClient_Debt", resourceCulture);
            }
        }
        
        internal static string CardClient_DocumentDIC {
            get {
                return ResourceManager.GetString("CardClient_DocumentDIC", resourceCulture);
            }
        }
        
        internal static string CardClient_Email {
            get {
                return ResourceManager.GetString("CardClient_Email", resourceCulture);
            }
        }
        
        /// <summary>
        /// All-capital "FAX" is part of the key, and with case-sensitive lookup an entry spelled
        /// "Fax" would not match.
        /// </summary>
        internal static string CardClient_FAX {
            get {
                return ResourceManager.GetString("CardClient_FAX", resourceCulture);
            }
        }
        
        internal static string CardClient_Grade {
            get {
                return ResourceManager.GetString("CardClient_Grade", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like Burdan_ID, the ID suffix names the key only; the getter returns whatever text is
        /// stored.
        /// </summary>
        internal static string CardClient_ID {
            get {
                return ResourceManager.GetString("CardClient_ID", resourceCulture);
            }
        }
        
        internal static string CardClient_Mobile {
            get {
                return ResourceManager.GetString("CardClient_Mobile", resourceCulture);
            }
        }
        
        internal static string CardClient_Name {
            get {
                return ResourceManager.GetString("CardClient_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null rather than an empty string when the key is absent everywhere, so callers
        /// that concatenate or measure the result must allow for null.
        /// </summary>
        internal static string CardClient_Note {
            get {
                return ResourceManager.GetString("CardClient_Note", resourceCulture);
            }
        }
        
        internal static string CardClient_Point {
            get {
                return ResourceManager.GetString("CardClient_Point", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry under this exact key; the getter does no number handling of its own.
        /// </summary>
        internal static string CardClient_RemiseTaux {
            get {
                return ResourceManager.GetString("CardClient_RemiseTaux", resourceCulture);
            }
        }
        
        internal static string CardClient_Sex {
            get {
                return ResourceManager.GetString("CardClient_Sex", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares resourceCulture with every other property, so code that sets Culture for one
        /// screen changes this value for all of them.
        /// </summary>
        internal static string CardClient_Solde {
            get {
                return ResourceManager.GetString("CardClient_Solde", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses "TEL" in capitals, while Emp_Tel and Supplier_Tel below use other casing;
        /// each getter reads only its own key.
        /// </summary>
        internal static string CardClient_TEL {
            get {
                return ResourceManager.GetString("CardClient_TEL", resourceCulture);
            }
        }
        
        internal static string CardClient_Type {
            get {
                return ResourceManager.GetString("CardClient_Type", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last CardClient_ key; the block has no shared helper, and each getter repeats the same
        /// one-line lookup.
        /// </summary>
        internal static string CardClient_UpdateTime {
            get {
                return ResourceManager.GetString("CardClient_UpdateTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the CardRule_ keys; CardClient_CardRule_Name above is a different key and
        /// resolves independently of CardRule_Name.
        /// </summary>
        internal static string CardRule_Code {
            get {
                return ResourceManager.GetString("CardRule_Code", resourceCulture);
            }
        }
        
        internal static string CardRule_ID {
            get {
                return ResourceManager.GetString("CardRule_ID", resourceCulture);
            }
        }
        
        internal static string CardRule_Name {
            get {
                return ResourceManager.GetString("CardRule_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The combined key name is one entry, not two lookups joined together.
        /// </summary>
        internal static string CardRule_PointAndRemise {
            get {
                return ResourceManager.GetString("CardRule_PointAndRemise", resourceCulture);
            }
        }
        
        internal static string CardRule_PointOfMoney {
            get {
                return ResourceManager.GetString("CardRule_PointOfMoney", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the entry under "CardRule_Remise" only; it has no link to CardClient_RemiseTaux
        /// despite the shared word.
        /// </summary>
        internal static string CardRule_Remise {
            get {
                return ResourceManager.GetString("CardRule_Remise", resourceCulture);
            }
        }
        
        /// <summary>
        /// Department_ keys are independent of User_DepartmentID below; changing one entry leaves
        /// the other unchanged.
        /// </summary>
        internal static string Department_Code {
            get {
                return ResourceManager.GetString("Department_Code", resourceCulture);
            }
        }
        
        internal static string Department_ID {
            get {
                return ResourceManager.GetString("Department_ID", resourceCulture);
            }
        }
        
        internal static string Department_Name {
            get {
                return ResourceManager.GetString("Department_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Emp_ keys; like the rest, it passes resourceCulture, which may be null and
        /// then means the thread's UI culture.
        /// </summary>
        internal static string Emp_BeginDate {
            get {
                return ResourceManager.GetString("Emp_BeginDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spelling "Emp_CarteID" is used as is; the getter does no normalising of key
        /// text.
        /// </summary>
        internal static string Emp_CarteID {
            get {
                return ResourceManager.GetString("Emp_CarteID", resourceCulture);
            }
        }
        
        internal static string Emp_Code {
            get {
                return ResourceManager.GetString("Emp_Code", resourceCulture);
            }
        }
        
        internal static string Emp_Contact {
            get {
                return ResourceManager.GetString("Emp_Contact", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains "EmpLevel" and is separate from the EmpLevel_ group below; renaming
        /// that group does not rename this entry.
        /// </summary>
        internal static string Emp_EmpLevelID {
            get {
                return ResourceManager.GetString("Emp_EmpLevelID", resourceCulture);
            }
        }
        
        internal static string Emp_ID {
            get {
                return ResourceManager.GetString("Emp_ID", resourceCulture);
            }
        }
        
        internal static string Emp_Name {
            get {
                return ResourceManager.GetString("Emp_Name", resourceCulture);
            }
        }
        
        internal static string Emp_Note {
            get {
                return ResourceManager.GetString("Emp_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// Emp_Pinyin, Burdan_Pinyin, Stock_Pinyin and others are distinct keys, each with its own
        /// entry per culture.
        /// </summary>
        internal static string Emp_Pinyin {
            get {
                return ResourceManager.GetString("Emp_Pinyin", resourceCulture);
            }
        }
 
        internal static string Emp_Sex {
            get {
                return ResourceManager.GetString("Emp_Sex", resourceCulture);
            }
        }
        
        /// <summary>
        /// Casing "Tel" here differs from "TEL" in CardClient_TEL; each key must match its own
        /// entry exactly.
        /// </summary>
        internal static string Emp_Tel {
            get {
                return ResourceManager.GetString("Emp_Tel", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the EmpLevel_ keys; lookup order among groups does not matter, because each
        /// getter is a single independent call.
        /// </summary>
        internal static string EmpLevel_Code {
            get {
                return ResourceManager.GetString("EmpLevel_Code", resourceCulture);
            }
        }
        
        internal static string EmpLevel_ID {
            get {
                return ResourceManager.GetString("EmpLevel_ID", resourceCulture);
            }
        }
        
        internal static string EmpLevel_Name {
            get {
                return ResourceManager.GetString("EmpLevel_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Hall_ keys; Table_HallID below is a separate key and is not derived from
        /// these.
        /// </summary>
        internal static string Hall_Code {
            get {
                return ResourceManager.GetString("Hall_Code", resourceCulture);
            }
        }
        
        internal static string Hall_HallType {
            get {
                return ResourceManager.GetString("Hall_HallType", resourceCulture);
            }
        }
        
        internal static string Hall_ID {
            get {
                return ResourceManager.GetString("Hall_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns text from the resource set, not an amount; no arithmetic happens in this class.
        /// </summary>
        internal static string Hall_Money {
            get {
                return ResourceManager.GetString("Hall_Money", resourceCulture);
            }
        }
        
        internal static string Hall_Name {
            get {
                return ResourceManager.GetString("Hall_Name", resourceCulture);
            }
        }
        
        internal static string Hall_People {
            get {
                return ResourceManager.GetString("Hall_People", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the HallCost_ keys, which include four numbered series with suffixes 1 to 4.
        /// </summary>
        internal static string HallCost_BeginCalculationTime {
            get {
                return ResourceManager.GetString("HallCost_BeginCalculationTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// BeginTime, EndTime, Cost and Hours each appear with suffixes 1 to 4 in the code shown;
        /// adding a fifth slot needs both a new resource entry and a new property, since nothing
        /// builds keys from an index.
        /// </summary>
        internal static string HallCost_BeginTime1 {
            get {
                return ResourceManager.GetString("HallCost_BeginTime1", resourceCulture);
            }
        }
        
        internal static string HallCost_BeginTime2 {
            get {
                return ResourceManager.GetString("HallCost_BeginTime2", resourceCulture);
            }
        }
        
        internal static string HallCost_BeginTime3 {
            get {
                return ResourceManager.GetString("HallCost_BeginTime3", resourceCulture);
            }
        }
        
        internal static string HallCost_BeginTime4 {
            get {
                return ResourceManager.GetString("HallCost_BeginTime4", resourceCulture);
            }
        }

        /// <summary>
        /// The digit is part of the literal key; no loop or format string produces
        /// "HallCost_Cost1", so each slot is spelled out by hand.
        /// </summary>
        internal static string HallCost_Cost1 {
            get {
                return ResourceManager.GetString("HallCost_Cost1", resourceCulture);
            }
        }
        
        internal static string HallCost_Cost2 {
            get {
                return ResourceManager.GetString("HallCost_Cost2", resourceCulture);
            }
        }
        
        internal static string HallCost_Cost3 {
            get {
                return ResourceManager.GetString("HallCost_Cost3", resourceCulture);
            }
        }
        
        internal static string HallCost_Cost4 {
            get {
                return ResourceManager.GetString("HallCost_Cost4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Matches BeginTime1 by suffix only; the two getters share no code and either can resolve
        /// while the other returns null.
        /// </summary>
        internal static string HallCost_EndTime1 {
            get {
                return ResourceManager.GetString("HallCost_EndTime1", resourceCulture);
            }
        }
        
        internal static string HallCost_EndTime2 {
            get {
                return ResourceManager.GetString("HallCost_EndTime2", resourceCulture);
            }
        }
        
        internal static string HallCost_EndTime3 {
            get {
                return ResourceManager.GetString("HallCost_EndTime3", resourceCulture);
            }
        }
        
        internal static string HallCost_EndTime4 {
            get {
                return ResourceManager.GetString("HallCost_EndTime4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fourth series of numbered HallCost_ keys; reading Hours1 does not trigger lookups for
        /// Hours2 to Hours4.
        /// </summary>
        internal static string HallCost_Hours1 {
            get {
                return ResourceManager.GetString("HallCost_Hours1", resourceCulture);
            }
        }
        
        internal static string HallCost_Hours2 {
            get {
                return ResourceManager.GetString("HallCost_Hours2", resourceCulture);
            }
        }
        
        internal static string HallCost_Hours3 {
            get {
                return ResourceManager.GetString("HallCost_Hours3", resourceCulture);
            }
        }
        
        internal static string HallCost_Hours4 {
            get {
                return ResourceManager.GetString("HallCost_Hours4", resourceCulture);
            }
        }
        
        internal static string HallCost_ID {
            get {
                return ResourceManager.GetString("HallCost_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key is stored exactly as written; shortening the property name alone would not
        /// shorten the key.
        /// </summary>
        internal static string HallCost_IsTotalCostForFirstCycle {
            get {
                return ResourceManager.GetString("HallCost_IsTotalCostForFirstCycle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resolves independently of HallCost_IsTotalCostForFirstCycle, although the two names
        /// differ only in their ending.
        /// </summary>
        internal static string HallCost_IsTotalCostForNotEnoughTime {
            get {
                return ResourceManager.GetString("HallCost_IsTotalCostForNotEnoughTime", resourceCulture);
            }
        }
        
        internal static string HallCost_Name {
            get {
                return ResourceManager.GetString("HallCost_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text only; the getter itself never reads or converts minute values.
        /// </summary>
        internal static string HallCost_NotEnoughBeginCalculMinute {
            get {
                return ResourceManager.GetString("HallCost_NotEnoughBeginCalculMinute", resourceCulture);
            }
        }
        
        /// <summary>
        /// HallCostDay_ keys run from 1 to 7 in the code shown, each a separate entry; a caller
        /// that builds the property name from an integer has nothing here to call, because the
        /// getters are fixed members.
        /// </summary>
        internal static string HallCostDay_1 {
            get {
                return ResourceManager.GetString("HallCostDay_1", resourceCulture);
            }
        }
        
        internal static string HallCostDay_2 {
            get {
                return ResourceManager.GetString("HallCostDay_2", resourceCulture);
            }
        }
        
        internal static string HallCostDay_3 {
            get {
                return ResourceManager.GetString("HallCostDay_3", resourceCulture);
            }
        }
        
        internal static string HallCostDay_4 {
            get {
                return ResourceManager.GetString("HallCostDay_4", resourceCulture);
            }
        }
        
        internal static string HallCostDay_5 {
            get {
                return ResourceManager.GetString("HallCostDay_5", resourceCulture);
            }
        }
        
        internal static string HallCostDay_6 {
            get {
                return ResourceManager.GetString("HallCostDay_6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Highest numbered HallCostDay_ key shown; there is no HallCostDay_0 or HallCostDay_8
        /// getter.
        /// </summary>
        internal static string HallCostDay_7 {
            get {
                return ResourceManager.GetString("HallCostDay_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begin and End day and month keys come in pairs; each of the four resolves on its own.
        /// </summary>
        internal static string HallCostDay_BeginDay {
            get {
                return ResourceManager.GetString("HallCostDay_BeginDay", resourceCulture);
            }
        }
        
        internal static string HallCostDay_BeginMonth {
            get {
                return ResourceManager.GetString("HallCostDay_BeginMonth", resourceCulture);
            }
        }
        
        internal static string HallCostDay_Code {
            get {
                return ResourceManager.GetString("HallCostDay_Code", resourceCulture);
            }
        }
        
        internal static string HallCostDay_Description {
            get {
                return ResourceManager.GetString("HallCostDay_Description", resourceCulture);
            }
        }
        
        internal static string HallCostDay_EndDay {
            get {
                return ResourceManager.GetString("HallCostDay_EndDay", resourceCulture);
            }
        }
        
        internal static string HallCostDay_EndMonth {
            get {
                return ResourceManager.GetString("HallCostDay_EndMonth", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup as other ID keys, returning text rather than a number.
        /// </summary>
        internal static string HallCostDay_ID {
            get {
                return ResourceManager.GetString("HallCostDay_ID", resourceCulture);
            }
        }
        
        internal static string HallCostDay_Name {
            get {
                return ResourceManager.GetString("HallCostDay_Name", resourceCulture);
            }
        }
        
        internal static string HallCostDay_Note {
            get {
                return ResourceManager.GetString("HallCostDay_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Kitchen_ keys; StockClass_Kitchen_Name below is a separate entry with its
        /// own text.
        /// </summary>
        internal static string Kitchen_Code {
            get {
                return ResourceManager.GetString("Kitchen_Code", resourceCulture);
            }
        }
        
        internal static string Kitchen_ID {
            get {
                return ResourceManager.GetString("Kitchen_ID", resourceCulture);
            }
        }
        
        internal static string Kitchen_Name {
            get {
                return ResourceManager.GetString("Kitchen_Name", resourceCulture);
            }
        }
        
        internal static string Kitchen_PrintName {
            get {
                return ResourceManager.GetString("Kitchen_PrintName", resourceCulture);
            }
        }
        
        /// <summary>
        /// PrintNumber and PrintNumber2 are separate keys; the 2 is literal key text, not an index
        /// into a list.
        /// </summary>
        internal static string Kitchen_PrintNumber {
            get {
                return ResourceManager.GetString("Kitchen_PrintNumber", resourceCulture);
            }
        }
        
        internal static string Kitchen_PrintNumber2 {
            get {
                return ResourceManager.GetString("Kitchen_PrintNumber2", resourceCulture);
            }
        }
        
        internal static string Kitchen_PrintTitle {
            get {
                return ResourceManager.GetString("Kitchen_PrintTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kitchen_PrintType and Kitchen_PrintType2 resolve independently, so one can be missing
        /// while the other is present.
        /// </summary>
        internal static string Kitchen_PrintType {
            get {
                return ResourceManager.GetString("Kitchen_PrintType", resourceCulture);
            }
        }
        
        internal static string Kitchen_PrintType2 {
            get {
                return ResourceManager.GetString("Kitchen_PrintType2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Image properties use GetObject instead of GetString, then cast the result to Bitmap, as
        /// the next lines do for this key.
        /// </summary>
        internal static System.Drawing.Bitmap Logoin2 {
            get {
                // GetObject returns the stored object for the key under the same culture rules as
                // the string lookups, or null when no culture in the fallback chain has it.
                object obj = ResourceManager.GetObject("Logoin2", resourceCulture);
                // A null result passes through the cast as null; a stored value of another type,
                // such as a string, makes this cast throw InvalidCastException when the property
                // is read.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logoin3 {
            get {
                object obj = ResourceManager.GetObject("Logoin3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The key "LogoinCgriteAloc" is used exactly as written; a different spelling in the
        /// resource set gives null.
        /// </summary>
        internal static System.Drawing.Bitmap LogoinCgriteAloc {
            get {
                object obj = ResourceManager.GetObject("LogoinCgriteAloc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogoinCloth {
            get {
                object obj = ResourceManager.GetObject("LogoinCloth", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogoinCosmetics {
            get {
                object obj = ResourceManager.GetObject("LogoinCosmetics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Like the other Logoin images, each read goes back to GetObject; this class keeps no
        /// Bitmap in a field.
        /// </summary>
        internal static System.Drawing.Bitmap LogoinMBK {
            get {
                object obj = ResourceManager.GetObject("LogoinMBK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LogoinOffice {
            get {
                object obj = ResourceManager.GetObject("LogoinOffice", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogoinSAS {
            get {
                object obj = ResourceManager.GetObject("LogoinSAS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// LogoinSASFactory and LogoinSAS are distinct keys; one name being a prefix of the other
        /// has no effect on lookup.
        /// </summary>
        internal static System.Drawing.Bitmap LogoinSASFactory {
            get {
                object obj = ResourceManager.GetObject("LogoinSASFactory", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogoinShoes {
            get {
                object obj = ResourceManager.GetObject("LogoinShoes", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Culture can select a different image here too, because GetObject honours resourceCulture
        /// just as GetString does.
        /// </summary>
        internal static System.Drawing.Bitmap LogoinSuperMarket {
            get {
                object obj = ResourceManager.GetObject("LogoinSuperMarket", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// First of the Payment_ keys, back to string lookups through GetString.
        /// </summary>
        internal static string Payment_Code {
            get {
                return ResourceManager.GetString("Payment_Code", resourceCulture);
            }
        }
        
        internal static string Payment_Defaut {
            get {
                return ResourceManager.GetString("Payment_Defaut", resourceCulture);
            }
        }
        
        internal static string Payment_ID {
            get {
                return ResourceManager.GetString("Payment_ID", resourceCulture);
            }
        }
        
        internal static string Payment_Name {
            get {
                return ResourceManager.GetString("Payment_Name", resourceCulture);
            }
        }
        
        internal static string Payment_Note {
            get {
                return ResourceManager.GetString("Payment_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text under "Payment_Value", not a value computed from other entries.
        /// </summary>
        internal static string Payment_Value {
            get {
                return ResourceManager.GetString("Payment_Value", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quotation_ keys that repeat another group's name, such as CardClient_Name, are separate
        /// entries and can hold different text from CardClient_Name.
        /// </summary>
        internal static string Quotation_CardClient_Name {
            get {
                return ResourceManager.GetString("Quotation_CardClient_Name", resourceCulture);
            }
        }
        
        internal static string Quotation_CardClient_TEL {
            get {
                return ResourceManager.GetString("Quotation_CardClient_TEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns text only; no identifier is looked up or resolved here.
        /// </summary>
        internal static string Quotation_ClientID {
            get {
                return ResourceManager.GetString("Quotation_ClientID", resourceCulture);
            }
        }
        
        internal static string Quotation_Datetime {
            get {
                return ResourceManager.GetString("Quotation_Datetime", resourceCulture);
            }
        }
        
        internal static string Quotation_EmpID {
            get {
                return ResourceManager.GetString("Quotation_EmpID", resourceCulture);
            }
        }
        
        internal static string Quotation_ID {
            get {
                return ResourceManager.GetString("Quotation_ID", resourceCulture);
            }
        }
        
        internal static string Quotation_Note {
            get {
                return ResourceManager.GetString("Quotation_Note", resourceCulture);
            }
        }
        
        internal static string Quotation_Price {
            get {
                return ResourceManager.GetString("Quotation_Price", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_Code {
            get {
                return ResourceManager.GetString("Quotation_Stock_Code", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of ten Quotation_Stock_FixFiled keys, numbered 1 to 10.
        /// </summary>
        internal static string Quotation_Stock_FixFiled1 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled1", resourceCulture);
            }
        }
        
        /// <summary>
        /// FixFiled10 is declared after FixFiled1 because the members are sorted as text, so "10"
        /// precedes "2"; declaration order has no effect on which entry is read.
        /// </summary>
        internal static string Quotation_Stock_FixFiled10 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled10", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters for slots 2 to 9 follow, each with its own literal key and no shared index
        /// logic.
        /// </summary>
        internal static string Quotation_Stock_FixFiled2 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled2", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled3 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled3", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled4 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled4", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled5 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled5", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled6 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled6", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled7 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled7", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled8 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled8", resourceCulture);
            }
        }
        
        internal static string Quotation_Stock_FixFiled9 {
            get {
                return ResourceManager.GetString("Quotation_Stock_FixFiled9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from Stock_Name; the Quotation_ copy can carry different text in the same
        /// culture.
        /// </summary>
        internal static string Quotation_Stock_Name {
            get {
                return ResourceManager.GetString("Quotation_Stock_Name", resourceCulture);
            }
        }
        
        internal static string Quotation_StockID {
            get {
                return ResourceManager.GetString("Quotation_StockID", resourceCulture);
            }
        }
        
        internal static string Quotation_StockType {
            get {
                return ResourceManager.GetString("Quotation_StockType", resourceCulture);
            }
        }
        
        internal static string Quotation_Supplier_Code {
            get {
                return ResourceManager.GetString("Quotation_Supplier_Code", resourceCulture);
            }
        }
        
        internal static string Quotation_Supplier_Name {
            get {
                return ResourceManager.GetString("Quotation_Supplier_Name", resourceCulture);
            }
        }
        
        internal static string Quotation_SupplierID {
            get {
                return ResourceManager.GetString("Quotation_SupplierID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last Quotation_ key; Quotation_StockType above is a different entry despite the shared
        /// word.
        /// </summary>
        internal static string Quotation_Type {
            get {
                return ResourceManager.GetString("Quotation_Type", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReceivedPay_ keys mirror some names from other groups, but every entry here is looked up
        /// independently.
        /// </summary>
        internal static string ReceivedPay_CardClient_Name {
            get {
                return ResourceManager.GetString("ReceivedPay_CardClient_Name", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_CardClient_TEL {
            get {
                return ResourceManager.GetString("ReceivedPay_CardClient_TEL", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_ClientID {
            get {
                return ResourceManager.GetString("ReceivedPay_ClientID", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_Code {
            get {
                return ResourceManager.GetString("ReceivedPay_Code", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_Date {
            get {
                return ResourceManager.GetString("ReceivedPay_Date", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_ID {
            get {
                return ResourceManager.GetString("ReceivedPay_ID", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_Note {
            get {
                return ResourceManager.GetString("ReceivedPay_Note", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_Operator {
            get {
                return ResourceManager.GetString("ReceivedPay_Operator", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns stored text only; the getter computes no total.
        /// </summary>
        internal static string ReceivedPay_Total {
            get {
                return ResourceManager.GetString("ReceivedPay_Total", resourceCulture);
            }
        }
        
        internal static string ReceivedPay_User_ID {
            get {
                return ResourceManager.GetString("ReceivedPay_User_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// User_Name further down is a different key from this one, so the two can differ.
        /// </summary>
        internal static string ReceivedPay_User_Name {
            get {
                return ResourceManager.GetString("ReceivedPay_User_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// SaleDay_, SaleDayDetaille_ and SaleDayPayMent_ each supply one UpTime key of their own.
        /// </summary>
        internal static string SaleDay_UpTime {
            get {
                return ResourceManager.GetString("SaleDay_UpTime", resourceCulture);
            }
        }
        
        internal static string SaleDayDetaille_UpTime {
            get {
                return ResourceManager.GetString("SaleDayDetaille_UpTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mixed casing "PayMent" is part of the key, so a resource entry spelled
        /// "SaleDayPayment_UpTime" would not match.
        /// </summary>
        internal static string SaleDayPayMent_UpTime {
            get {
                return ResourceManager.GetString("SaleDayPayMent_UpTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Shops_ keys; like the others, each read resolves against the shared culture
        /// setting.
        /// </summary>
        internal static string Shops_Adress {
            get {
                return ResourceManager.GetString("Shops_Adress", resourceCulture);
            }
        }
        
        internal static string Shops_Code {
            get {
                return ResourceManager.GetString("Shops_Code", resourceCulture);
            }
        }
        
        internal static string Shops_DBNo {
            get {
                return ResourceManager.GetString("Shops_DBNo", resourceCulture);
            }
        }
        
        internal static string Shops_ID {
            get {
                return ResourceManager.GetString("Shops_ID", resourceCulture);
            }
        }
        
        internal static string Shops_Index {
            get {
                return ResourceManager.GetString("Shops_Index", resourceCulture);
            }
        }
        
        internal static string Shops_Name {
            get {
                return ResourceManager.GetString("Shops_Name", resourceCulture);
            }
        }
        
        internal static string Shops_Note {
            get {
                return ResourceManager.GetString("Shops_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every neighbour, this only returns the resource text stored under this key; the
        /// getter never touches stored account data.
        /// </summary>
        internal static string Shops_Pwd {
            get {
                return ResourceManager.GetString("Shops_Pwd", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sold_ keys numbered 1 to 7 are separate literal entries, like the HallCostDay_ series
        /// above.
        /// </summary>
        internal static string Sold_1 {
            get {
                return ResourceManager.GetString("Sold_1", resourceCulture);
            }
        }
        
        internal static string Sold_2 {
            get {
                return ResourceManager.GetString("Sold_2", resourceCulture);
            }
        }
        
        internal static string Sold_3 {
            get {
                return ResourceManager.GetString("Sold_3", resourceCulture);
            }
        }
        
        internal static string Sold_4 {
            get {
                return ResourceManager.GetString("Sold_4", resourceCulture);
            }
        }
        
        internal static string Sold_5 {
            get {
                return ResourceManager.GetString("Sold_5", resourceCulture);
            }
        }
        
        internal static string Sold_6 {
            get {
                return ResourceManager.GetString("Sold_6", resourceCulture);
            }
        }
        
        internal static string Sold_7 {
            get {
                return ResourceManager.GetString("Sold_7", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sold_BeginDes and Sold_EndDes form a pair, as do the Hour, Minut and Time keys below;
        /// each resolves on its own.
        /// </summary>
        internal static string Sold_BeginDes {
            get {
                return ResourceManager.GetString("Sold_BeginDes", resourceCulture);
            }
        }
        
        internal static string Sold_BeginHour {
            get {
                return ResourceManager.GetString("Sold_BeginHour", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "Minut" exactly as written, matching Sold_EndMinut; an entry named with
        /// another spelling is not found.
        /// </summary>
        internal static string Sold_BeginMinut {
            get {
                return ResourceManager.GetString("Sold_BeginMinut", resourceCulture);
            }
        }
        
        internal static string Sold_BeginTime {
            get {
                return ResourceManager.GetString("Sold_BeginTime", resourceCulture);
            }
        }
        
        internal static string Sold_Code {
            get {
                return ResourceManager.GetString("Sold_Code", resourceCulture);
            }
        }
        
        internal static string Sold_EndDes {
            get {
                return ResourceManager.GetString("Sold_EndDes", resourceCulture);
            }
        }
        
        internal static string Sold_EndHour {
            get {
                return ResourceManager.GetString("Sold_EndHour", resourceCulture);
            }
        }
        
        internal static string Sold_EndMinut {
            get {
                return ResourceManager.GetString("Sold_EndMinut", resourceCulture);
            }
        }
        
        internal static string Sold_EndTime {
            get {
                return ResourceManager.GetString("Sold_EndTime", resourceCulture);
            }
        }
        
        internal static string Sold_ID {
            get {
                return ResourceManager.GetString("Sold_ID", resourceCulture);
            }
        }
        
        internal static string Sold_Name {
            get {
                return ResourceManager.GetString("Sold_Name", resourceCulture);
            }
        }
        
        internal static string Sold_Note {
            get {
                return ResourceManager.GetString("Sold_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Stock_ keys; the Burdan_ group above uses several of the same suffixes, but
        /// the keys differ by prefix, so their entries are separate.
        /// </summary>
        internal static string Stock_AlarmQte {
            get {
                return ResourceManager.GetString("Stock_AlarmQte", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stock_AllCode and StockClass_AllCode resolve independently, each from its own entry.
        /// </summary>
        internal static string Stock_AllCode {
            get {
                return ResourceManager.GetString("Stock_AllCode", resourceCulture);
            }
        }
        
        internal static string Stock_Code {
            get {
                return ResourceManager.GetString("Stock_Code", resourceCulture);
            }
        }
        
        internal static string Stock_CostsPrice {
            get {
                return ResourceManager.GetString("Stock_CostsPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stock_FixFiled keys are distinct from the Quotation_Stock_FixFiled keys; setting text
        /// for one group leaves the other unchanged.
        /// </summary>
        internal static string Stock_FixFiled1 {
            get {
                return ResourceManager.GetString("Stock_FixFiled1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Declared after FixFiled1 by text sorting, as in the Quotation_ series; no index
        /// arithmetic is involved.
        /// </summary>
        internal static string Stock_FixFiled10 {
            get {
                return ResourceManager.GetString("Stock_FixFiled10", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled2 {
            get {
                return ResourceManager.GetString("Stock_FixFiled2", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled3 {
            get {
                return ResourceManager.GetString("Stock_FixFiled3", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled4 {
            get {
                return ResourceManager.GetString("Stock_FixFiled4", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled5 {
            get {
                return ResourceManager.GetString("Stock_FixFiled5", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled6 {
            get {
                return ResourceManager.GetString("Stock_FixFiled6", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled7 {
            get {
                return ResourceManager.GetString("Stock_FixFiled7", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled8 {
            get {
                return ResourceManager.GetString("Stock_FixFiled8", resourceCulture);
            }
        }
        
        internal static string Stock_FixFiled9 {
            get {
                return ResourceManager.GetString("Stock_FixFiled9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stock_FreeField and Stock_FreeFieldDetaille differ only by suffix and are two separate
        /// entries.
        /// </summary>
        internal static string Stock_FreeField {
            get {
                return ResourceManager.GetString("Stock_FreeField", resourceCulture);
            }
        }
        
        internal static string Stock_FreeFieldDetaille {
            get {
                return ResourceManager.GetString("Stock_FreeFieldDetaille", resourceCulture);
            }
        }
        
        internal static string Stock_ID {
            get {
                return ResourceManager.GetString("Stock_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stock_IsBurden and Stock_IsHaveBurden are different keys; a culture may translate one
        /// while the other falls back to the neutral text.
        /// </summary>
        internal static string Stock_IsBurden {
            get {
                return ResourceManager.GetString("Stock_IsBurden", resourceCulture);
            }
        }
        
        internal static string Stock_IsCalculStock {
            get {
                return ResourceManager.GetString("Stock_IsCalculStock", resourceCulture);
            }
        }
        
        internal static string Stock_IsHaveBurden {
            get {
                return ResourceManager.GetString("Stock_IsHaveBurden", resourceCulture);
            }
        }
        
        /// <summary>
        /// Stock_IsNeedPrice and Stock_IsNeedQte resolve independently of each other and of the
        /// Stock_Is keys around them.
        /// </summary>
        internal static string Stock_IsNeedPrice {
            get {
                return ResourceManager.GetString("Stock_IsNeedPrice", resourceCulture);
            }
        }
        
        internal static string Stock_IsNeedQte {
            get {
                return ResourceManager.GetString("Stock_IsNeedQte", resourceCulture);
            }
        }
        
        internal static string Stock_IsNotSale {
            get {
                return ResourceManager.GetString("Stock_IsNotSale", resourceCulture);
            }
        }
        
        internal static string Stock_Level {
            get {
                return ResourceManager.GetString("Stock_Level", resourceCulture);
            }
        }
        
        internal static string Stock_Mark {
            get {
                return ResourceManager.GetString("Stock_Mark", resourceCulture);
            }
        }
        
        internal static string Stock_Name {
            get {
                return ResourceManager.GetString("Stock_Name", resourceCulture);
            }
        }
        
        internal static string Stock_Note {
            get {
                return ResourceManager.GetString("Stock_Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the label text for this key; no parent relation is computed here.
        /// </summary>
        internal static string Stock_ParentID {
            get {
                return ResourceManager.GetString("Stock_ParentID", resourceCulture);
            }
        }
        
        internal static string Stock_Pinyin {
            get {
                return ResourceManager.GetString("Stock_Pinyin", resourceCulture);
            }
        }
        
        internal static string Stock_SalePrice {
            get {
                return ResourceManager.GetString("Stock_SalePrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key embeds "StockClassID", which has no effect on the StockClass_ entries below.
        /// </summary>
        internal static string Stock_StockClassID {
            get {
                return ResourceManager.GetString("Stock_StockClassID", resourceCulture);
            }
        }
        
        internal static string Stock_Unit {
            get {
                return ResourceManager.GetString("Stock_Unit", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the StockClass_ keys.
        /// </summary>
        internal static string StockClass_AllCode {
            get {
                return ResourceManager.GetString("StockClass_AllCode", resourceCulture);
            }
        }
        
        internal static string StockClass_Code {
            get {
                return ResourceManager.GetString("StockClass_Code", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns a string, not a System.Drawing.Color; any conversion belongs to the caller.
        /// </summary>
        internal static string StockClass_Color {
            get {
                return ResourceManager.GetString("StockClass_Color", resourceCulture);
            }
        }
        
        /// <summary>
        /// "StockClass_Color2" is its own key; the 2 does not index a list.
        /// </summary>
        internal static string StockClass_Color2 {
            get {
                return ResourceManager.GetString("StockClass_Color2", resourceCulture);
            }
        }
        
        internal static string StockClass_ID {
            get {
                return ResourceManager.GetString("StockClass_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Declared before StockClass_kitchenID because sorting here ignores case; lookup does not,
        /// so the lowercase k in the next key must match the stored entry.
        /// </summary>
        internal static string StockClass_Kitchen_Name {
            get {
                return ResourceManager.GetString("StockClass_Kitchen_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase "kitchenID" is part of the key; with case-sensitive lookup an entry
        /// spelled "StockClass_KitchenID" returns null here.
        /// </summary>
        internal static string StockClass_kitchenID {
            get {
                return ResourceManager.GetString("StockClass_kitchenID", resourceCulture);
            }
        }
        
        internal static string StockClass_Level {
            get {
                return ResourceManager.GetString("StockClass_Level", resourceCulture);
            }
        }
        
        internal static string StockClass_Name {
            get {
                return ResourceManager.GetString("StockClass_Name", resourceCulture);
            }
        }
        
        internal static string StockClass_ParentID {
            get {
                return ResourceManager.GetString("StockClass_ParentID", resourceCulture);
            }
        }
        
        /// <summary>
        /// StockFreeFieldDetaille_ keys are separate from Stock_FreeFieldDetaille above despite the
        /// shared words.
        /// </summary>
        internal static string StockFreeFieldDetaille_Code {
            get {
                return ResourceManager.GetString("StockFreeFieldDetaille_Code", resourceCulture);
            }
        }
        
        internal static string StockFreeFieldDetaille_ID {
            get {
                return ResourceManager.GetString("StockFreeFieldDetaille_ID", resourceCulture);
            }
        }
        
        internal static string StockFreeFieldDetaille_Name {
            get {
                return ResourceManager.GetString("StockFreeFieldDetaille_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest key in its group, used as written; the getter does no splitting on
        /// underscores.
        /// </summary>
        internal static string StockFreeFieldDetaille_StockFreeFieldID {
            get {
                return ResourceManager.GetString("StockFreeFieldDetaille_StockFreeFieldID", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the StoreHouse_ keys; the getters in this group follow the same single-lookup
        /// pattern.
        /// </summary>
        internal static string StoreHouse_Code {
            get {
                return ResourceManager.GetString("StoreHouse_Code", resourceCulture);
            }
        }
        
        internal static string StoreHouse_ID {
            get {
                return ResourceManager.GetString("StoreHouse_ID", resourceCulture);
            }
        }
        
        internal static string StoreHouse_Name {
            get {
                return ResourceManager.GetString("StoreHouse_Name", resourceCulture);
            }
        }
        
        internal static string StoreHouse_Note {
            get {
                return ResourceManager.GetString("StoreHouse_Note", resourceCulture);
            }
        }
        
        internal static string StoreHouse_Pinyin {
            get {
                return ResourceManager.GetString("StoreHouse_Pinyin", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Supplier_ keys; "Adress" is spelled as in CardClient_Adress and
        /// Shops_Adress, and each of the three is looked up under its own full key.
        /// </summary>
        internal static string Supplier_Adress {
            get {
                return ResourceManager.GetString("Supplier_Adress", resourceCulture);
            }
        }
        
        internal static string Supplier_Code {
            get {
                return ResourceManager.GetString("Supplier_Code", resourceCulture);
            }
        }
        
        internal static string Supplier_DocumentDIC {
            get {
                return ResourceManager.GetString("Supplier_DocumentDIC", resourceCulture);
            }
        }
        
        internal static string Supplier_Email {
            get {
                return ResourceManager.GetString("Supplier_Email", resourceCulture);
            }
        }
        
        internal static string Supplier_ID {
            get {
                return ResourceManager.GetString("Supplier_ID", resourceCulture);
            }
        }
        
        internal static string Supplier_Name {
            get {
                return ResourceManager.GetString("Supplier_Name", resourceCulture);
            }
        }
        
        internal static string Supplier_Note {
            get {
                return ResourceManager.GetString("Supplier_Note", resourceCulture);
            }
        }
        
        internal static string Supplier_Pinyin {
            get {
                return ResourceManager.GetString("Supplier_Pinyin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns whatever text is stored; it is not parsed or checked as a web address.
        /// </summary>
        internal static string Supplier_SiteWeb {
            get {
                return ResourceManager.GetString("Supplier_SiteWeb", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from the SupplierClass_ keys below; the ID suffix names the entry only.
        /// </summary>
        internal static string Supplier_SupplierClassID {
            get {
                return ResourceManager.GetString("Supplier_SupplierClassID", resourceCulture);
            }
        }
        
        internal static string Supplier_Tel {
            get {
                return ResourceManager.GetString("Supplier_Tel", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the SupplierClass_ keys.
        /// </summary>
        internal static string SupplierClass_Code {
            get {
                return ResourceManager.GetString("SupplierClass_Code", resourceCulture);
            }
        }
        
        internal static string SupplierClass_ID {
            get {
                return ResourceManager.GetString("SupplierClass_ID", resourceCulture);
            }
        }
        
        internal static string SupplierClass_Name {
            get {
                return ResourceManager.GetString("SupplierClass_Name", resourceCulture);
            }
        }
        
        internal static string SupplierClass_Pinyin {
            get {
                return ResourceManager.GetString("SupplierClass_Pinyin", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the Table_ keys; Table_HallID does not read Hall_ID or any other getter.
        /// </summary>
        internal static string Table_Code {
            get {
                return ResourceManager.GetString("Table_Code", resourceCulture);
            }
        }
        
        internal static string Table_Count {
            get {
                return ResourceManager.GetString("Table_Count", resourceCulture);
            }
        }
        
        internal static string Table_HallID {
            get {
                return ResourceManager.GetString("Table_HallID", resourceCulture);
            }
        }
        
        internal static string Table_ID {
            get {
                return ResourceManager.GetString("Table_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for this key only; no lookup of any other entry happens.
        /// </summary>
        internal static string Table_ServiceID {
            get {
                return ResourceManager.GetString("Table_ServiceID", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the User_ keys; like every string getter, it yields null when the key is
        /// missing in all cultures.
        /// </summary>
        internal static string User_BeginSale {
            get {
                return ResourceManager.GetString("User_BeginSale", resourceCulture);
            }
        }
        
        internal static string User_BilleCode {
            get {
                return ResourceManager.GetString("User_BilleCode", resourceCulture);
            }
        }
        
        internal static string User_Code {
            get {
                return ResourceManager.GetString("User_Code", resourceCulture);
            }
        }
        
        internal static string User_DepartmentID {
            get {
                return ResourceManager.GetString("User_DepartmentID", resourceCulture);
            }
        }
        
        internal static string User_ID {
            get {
                return ResourceManager.GetString("User_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// User_MaxArrears and User_MaxDiscount return stored text, not limits; this class enforces
        /// nothing.
        /// </summary>
        internal static string User_MaxArrears {
            get {
                return ResourceManager.GetString("User_MaxArrears", resourceCulture);
            }
        }
        
        internal static string User_MaxDiscount {
            get {
                return ResourceManager.GetString("User_MaxDiscount", resourceCulture);
            }
        }
        
        internal static string User_Name {
            get {
                return ResourceManager.GetString("User_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plain resource string lookup like its neighbours; it returns the text stored under
        /// this key for the active culture.
        /// </summary>
        internal static string User_Pwd {
            get {
                return ResourceManager.GetString("User_Pwd", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last string key in the class; after it only the welcome image remains.
        /// </summary>
        internal static string User_Status {
            get {
                return ResourceManager.GetString("User_Status", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only member whose name starts in lowercase; GetObject matches "welcome"
        /// case-sensitively, so an entry named "Welcome" would not be found.
        /// </summary>
        internal static System.Drawing.Bitmap welcome {
            get {
                object obj = ResourceManager.GetObject("welcome", resourceCulture);
                // As with the Logoin images, a missing entry gives null and a stored non-Bitmap
                // value throws InvalidCastException at this cast.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
