/*
 * Holds one record of flat values under property names, fills them from an IForm1094C through
 * LoadFromBase, and turns 39 of them into a list of PDFGenerate.FieldData entries through
 * ToFieldData. Each value lives in a private field behind a plain get/set property, so the object
 * has no other state and does no validation. The usual order is LoadFromBase, or direct property
 * sets, followed by ToFieldData. ToFieldData reads the current property values each time it runs
 * and builds a new list. One enum-valued property is turned into text there:
 * StripLeadingUnderscore removes an underscore that comes before a digit, and both the NoSelection
 * member and an unset value are written as an empty string.
 */
namespace FireForm
{
    using System;
    using PDFGenerate;
    
    /// <summary>
    /// The attribute marks the type for runtime serialization, which records the private fields
    /// rather than the properties. With that mechanism, renaming a backing field changes the stored
    /// shape, while renaming only a property does not. The class has no access modifier, so it is
    /// internal to its assembly even though its members are public.
    /// </summary>
    [Serializable()]
    class Form1094CPart1Output
    {
        /// <summary>
        /// Every private field in this class backs exactly one public property of the same name
        /// with a field suffix added. Only that property's get and set touch the field directly;
        /// ToFieldData and LoadFromBase both go through the properties. Nullable&lt;bool&gt; here,
        /// as in the other bool fields, lets the value be unset as well as true or false. An unset
        /// value stays null rather than becoming false.
        /// </summary>
        private Nullable<bool> _98percent_Offer_Method__field;
        
        private string ALE_address1__field;
        
        private string ALE_City__field;
        
        private string ALE_Country__field;
        
        /// <summary>
        /// Holds the enum selection as a nullable, so there are three kinds of state: null, the
        /// member named NoSelection, and any other value. ToFieldData writes both null and
        /// NoSelection as an empty string, so a reader of the produced list cannot tell those two
        /// apart.
        /// </summary>
        private Nullable<e_1094_CALE_member_of_AggALE_Group_> ALE_member_of_AggALE_Group__field;
        
        private string ALE_name1__field;
        
        private string ALE_zipcode__field;
        
        /// <summary>
        /// Authoritative_, Corrected_, Qualifying_Offer_Method_ and _98percent_Offer_Method_ are
        /// the four Nullable&lt;bool&gt; values that ToFieldData sends as FieldDataBool entries.
        /// The thirteen other bools in the class are the aggregated-group indicators, and
        /// ToFieldData emits none of them.
        /// </summary>
        private Nullable<bool> Authoritative__field;
        
        private string Contact_First_name__field;
        
        private string Contact_Last_name__field;
        
        private string Contact_Middle_name__field;
        
        private string Contact_Suffix__field;
        
        private string Contact_telephone_number__field;
        
        private Nullable<bool> Corrected__field;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; keeps the date unset until a value is assigned. It is the only
        /// date-typed value in the class and the only one ToFieldData sends through FieldDataDate.
        /// </summary>
        private Nullable<System.DateTime> Date__field;
        
        private string Designated_Contact_phone__field;
        
        private string Designated_EIN__field;
        
        private string Designated_Govt_Entity_City_Town__field;
        
        private string Designated_Govt_Entity_Country_code__field;
        
        private string Designated_Govt_Entity_State_Province__field;
        
        private string Designated_Govt_Entity1__field;
        
        private string Designated_Govt_Street_address1__field;
        
        private string Employer_identification_number__field;
        
        private string Govt_Entity_First_name__field;
        
        private string Govt_Entity_Last_name__field;
        
        private string Govt_Entity_Middle_name__field;
        
        private string Govt_Entity_Sufix__field;
        
        /// <summary>
        /// Kept as a string rather than a number, so whatever text the source form holds is passed
        /// to ToFieldData unchanged. Nothing here parses it or checks a range, and the same holds
        /// for Total_forms_on_behalf_.
        /// </summary>
        private string Number_forms_transmittal__field;
        
        private Nullable<bool> Qualifying_Offer_Method__field;
        
        private string Signature__field;
        
        private string State_province__field;
        
        private string Title__field;
        
        private string Total_forms_on_behalf__field;
        
        private string ZIP_code__field;
        
        /// <summary>
        /// The April and August indicators are stored under names ending in _1, and the class has
        /// no Apr_Aggregated_Group_Ind_ or Aug_Aggregated_Group_Ind_ member. Code that walks the
        /// months by name must use these two properties for those months. The other ten month
        /// indicators and the twelve-month one are declared further down.
        /// </summary>
        private Nullable<bool> Apr_Aggregated_Group_Ind_1_field;
        
        private Nullable<bool> Aug_Aggregated_Group_Ind_1_field;
        
        /// <summary>
        /// ALE_name2_, ALE_address2_ and Designated_Govt_Entity2_ are declared here, apart from
        /// their 1 counterparts near the top. ToFieldData still emits each one right after its 1
        /// partner.
        /// </summary>
        private string ALE_name2__field;
        
        private string ALE_address2__field;
        
        private string Designated_Govt_Entity2__field;
        
        /// <summary>
        /// Stored as free text rather than as an enum, unlike ALE_member_of_AggALE_Group_, so
        /// ToFieldData passes it through with no NoSelection or underscore handling.
        /// </summary>
        private string Select_ALE_Payer__field;
        
        /// <summary>
        /// Thirteen nullable counts follow: one twelve-month value, then one per month from Jan to
        /// Dec, with September spelled Sept. Null keeps an unfilled month distinct from a month
        /// entered as zero.
        /// </summary>
        private Nullable<long> _12Months_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Jan_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Feb_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Mar_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Apr_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> May_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Jun_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Jul_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Aug_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Sept_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Oct_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Nov_ALE_Member_FTE_Cnt__field;
        
        private Nullable<long> Dec_ALE_Member_FTE_Cnt__field;
        
        /// <summary>
        /// Same layout as the counts above: a twelve-month value and twelve monthly values, all
        /// Nullable&lt;long&gt;, so zero and unset stay distinct. ToFieldData emits no entry for
        /// any of these counts; they reach this object only through LoadFromBase and the setters.
        /// </summary>
        private Nullable<long> _12Months_Total_Employee_Cnt__field;
        
        private Nullable<long> Jan_Total_Employee_Cnt__field;
        
        private Nullable<long> Feb_Total_Employee_Cnt__field;
        
        private Nullable<long> Mar_Total_Employee_Cnt__field;
        
        private Nullable<long> Apr_Total_Employee_Cnt__field;
        
        private Nullable<long> May_Total_Employee_Cnt__field;
        
        private Nullable<long> Jun_Total_Employee_Cnt__field;
        
        private Nullable<long> Jul_Total_Employee_Cnt__field;
        
        private Nullable<long> Aug_Total_Employee_Cnt__field;
        
        private Nullable<long> Sept_Total_Employee_Cnt__field;
        
        private Nullable<long> Oct_Total_Employee_Cnt__field;
        
        private Nullable<long> Nov_Total_Employee_Cnt__field;
        
        private Nullable<long> Dec_Total_Employee_Cnt__field;
        
        /// <summary>
        /// This run holds eleven indicators: the twelve-month one plus every month except April and
        /// August. They are not in calendar order, since July comes last after December. Search by
        /// name rather than by position when adding or checking a month.
        /// </summary>
        private Nullable<bool> _12Months_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Jan_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Feb_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Mar_Aggregated_Group_Ind__field;
        
        private Nullable<bool> May_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Jun_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Sept_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Oct_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Nov_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Dec_Aggregated_Group_Ind__field;
        
        private Nullable<bool> Jul_Aggregated_Group_Ind__field;
        
        /// <summary>
        /// Second street line for the designated entity, declared after the aggregated indicators.
        /// ToFieldData emits it immediately after Designated_Govt_Street_address1_.
        /// </summary>
        private string Designated_Govt_Street_address2__field;
        
        /// <summary>
        /// Other_Name fields come in _1 and _2 pairs for each index from 36 to 65, giving sixty
        /// strings. The order within a pair varies between _1 first and _2 first. The 37 pair and
        /// Other_Name51_1 are declared elsewhere. The index range matches the Other_EIN_ fields
        /// below, which hold one string per index.
        /// </summary>
        private string Other_Name36_2_field;
        
        private string Other_Name36_1_field;
        
        private string Other_Name38_1_field;
        
        private string Other_Name38_2_field;
        
        private string Other_Name39_2_field;
        
        private string Other_Name39_1_field;
        
        private string Other_Name40_1_field;
        
        private string Other_Name40_2_field;
        
        private string Other_Name41_2_field;
        
        private string Other_Name41_1_field;
        
        private string Other_Name42_1_field;
        
        private string Other_Name42_2_field;
        
        private string Other_Name43_2_field;
        
        private string Other_Name43_1_field;
        
        private string Other_Name44_1_field;
        
        private string Other_Name44_2_field;
        
        private string Other_Name45_2_field;
        
        private string Other_Name46_2_field;
        
        private string Other_Name45_1_field;
        
        private string Other_Name46_1_field;
        
        private string Other_Name47_1_field;
        
        private string Other_Name47_2_field;
        
        private string Other_Name48_2_field;
        
        private string Other_Name48_1_field;
        
        private string Other_Name49_1_field;
        
        private string Other_Name49_2_field;
        
        private string Other_Name50_2_field;
        
        private string Other_Name50_1_field;
        
        private string Other_Name51_2_field;
        
        private string Other_Name52_2_field;
        
        private string Other_Name52_1_field;
        
        private string Other_Name53_1_field;
        
        private string Other_Name53_2_field;
        
        private string Other_Name54_2_field;
        
        private string Other_Name54_1_field;
        
        private string Other_Name55_1_field;
        
        private string Other_Name55_2_field;
        
        private string Other_Name56_2_field;
        
        private string Other_Name56_1_field;
        
        private string Other_Name57_1_field;
        
        private string Other_Name57_2_field;
        
        private string Other_Name58_2_field;
        
        private string Other_Name58_1_field;
        
        private string Other_Name59_1_field;
        
        private string Other_Name59_2_field;
        
        private string Other_Name60_1_field;
        
        private string Other_Name60_2_field;
        
        private string Other_Name61_2_field;
        
        private string Other_Name61_1_field;
        
        private string Other_Name62_1_field;
        
        private string Other_Name62_2_field;
        
        private string Other_Name63_2_field;
        
        private string Other_Name63_1_field;
        
        private string Other_Name64_1_field;
        
        private string Other_Name64_2_field;
        
        private string Other_Name65_2_field;
        
        private string Other_Name65_1_field;
        
        /// <summary>
        /// One EIN string for each index from 36 to 65, thirty in all, declared in numeric order
        /// with Other_Name51_1 placed between 50 and 51. Each index lines up with the Other_Name
        /// pair of the same number. Nothing in this class checks that a name pair and its EIN are
        /// filled together.
        /// </summary>
        private string Other_EIN_36__field;
        
        private string Other_EIN_37__field;
        
        private string Other_EIN_38__field;
        
        private string Other_EIN_39__field;
        
        private string Other_EIN_40__field;
        
        private string Other_EIN_41__field;
        
        private string Other_EIN_42__field;
        
        private string Other_EIN_43__field;
        
        private string Other_EIN_44__field;
        
        private string Other_EIN_45__field;
        
        private string Other_EIN_46__field;
        
        private string Other_EIN_47__field;
        
        private string Other_EIN_48__field;
        
        private string Other_EIN_49__field;
        
        private string Other_EIN_50__field;
        
        /// <summary>
        /// Belongs to the index-51 Other_Name pair even though it sits among the EIN fields; its
        /// partner Other_Name51_2 is declared with the other names.
        /// </summary>
        private string Other_Name51_1_field;
        
        private string Other_EIN_51__field;
        
        private string Other_EIN_52__field;
        
        private string Other_EIN_53__field;
        
        private string Other_EIN_54__field;
        
        private string Other_EIN_55__field;
        
        private string Other_EIN_56__field;
        
        private string Other_EIN_57__field;
        
        private string Other_EIN_58__field;
        
        private string Other_EIN_59__field;
        
        private string Other_EIN_60__field;
        
        private string Other_EIN_61__field;
        
        private string Other_EIN_62__field;
        
        private string Other_EIN_63__field;
        
        private string Other_EIN_64__field;
        
        private string Other_EIN_65__field;
        
        /// <summary>
        /// Each MEC value has its own enum type: one for the twelve-month value and one per month.
        /// A value from one month therefore cannot be assigned to another month's property without
        /// an explicit cast. A shared helper over all thirteen would need generics or separate code
        /// for each type.
        /// </summary>
        private Nullable<e_1094_C_12Month_MEC_> _12Month_MEC__field;
        
        private Nullable<e_1094_CJan_MEC_Offer_> Jan_MEC_Offer__field;
        
        private Nullable<e_1094_CFeb_MEC_Offer_> Feb_MEC_Offer__field;
        
        private Nullable<e_1094_CMar_MEC_Offer_> Mar_MEC_Offer__field;
        
        private Nullable<e_1094_CApr_MEC_Offer_> Apr_MEC_Offer__field;
        
        private Nullable<e_1094_CMay_MEC_Offer_> May_MEC_Offer__field;
        
        /// <summary>
        /// June is spelled out in full here, in both the field and its enum type. The rest of the
        /// class uses short month forms such as Jun and Sept.
        /// </summary>
        private Nullable<e_1094_CJune_MEC_Offer_> June_MEC_Offer__field;
        
        private Nullable<e_1094_CJul_MEC_Offer_> Jul_MEC_Offer__field;
        
        private Nullable<e_1094_CAug_MEC_Offer_> Aug_MEC_Offer__field;
        
        private Nullable<e_1094_CSept_MEC_Offer_> Sept_MEC_Offer__field;
        
        private Nullable<e_1094_COct_MEC_Offer_> Oct_MEC_Offer__field;
        
        private Nullable<e_1094_CDec_MEC_Offer_> Dec_MEC_Offer__field;
        
        /// <summary>
        /// The index-37 Other_Name pair is declared here, after the MEC fields, rather than between
        /// 36 and 38.
        /// </summary>
        private string Other_Name37_1_field;
        
        private string Other_Name37_2_field;
        
        /// <summary>
        /// November's MEC value comes last, after December's. LoadFromBase copies it last as well,
        /// in the same order.
        /// </summary>
        private Nullable<e_1094_CNov_MEC_Offer_> Nov_MEC_Offer__field;
        
        /// <summary>
        /// Builds a fresh list from the current property values on each call, in a fixed order,
        /// with one entry per emitted value. Each entry pairs a literal field name with a wrapper
        /// chosen by the property's type: FieldDataBool for Nullable&lt;bool&gt;, FieldDataDate for
        /// the date, and FieldDataString for strings and the one enum. Only 39 properties are read;
        /// the monthly counts, indicators, Other_ values and MEC values are not. Two calls give two
        /// independent lists, so changes to one list affect neither the other nor this object.
        /// </summary>
        public System.Collections.Generic.List<PDFGenerate.FieldData> ToFieldData()
        {
            System.Collections.Generic.List<PDFGenerate.FieldData> data = new System.Collections.Generic.List<PDFGenerate.FieldData>();
            // Field names are string literals ending in _# and are not derived from the property
            // names. Renaming a property leaves the emitted name unchanged, while editing a
            // literal changes the name the consumer of the list sees. This literal starts with 98%
            // while the property is spelled _98percent_, because a C# identifier can neither start
            // with a digit nor contain %.
            data.Add(new PDFGenerate.FieldDataBool() {Name="98%_Offer_Method_#", Value=this._98percent_Offer_Method_});
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_address1_#", Value=this.ALE_address1_});
            // Entries follow the alphabetical order of the literal names, with each numbered pair
            // such as address1 and address2 kept together. This is the order of the returned list,
            // so inserting a new entry shifts the position of everything after it.
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_address2_#", Value=this.ALE_address2_});
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_City_#", Value=this.ALE_City_});
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_Country_#", Value=this.ALE_Country_});
            // Converts the nullable enum to text and compares it with NoSelection.
            // Nullable<T>.ToString returns an empty string when no value is set.
            // StripLeadingUnderscore returns that empty string unchanged because it is shorter
            // than two characters. So null fails this test and falls to the else branch, which
            // also yields an empty string. The comparison is ordinal and case-sensitive, so only a
            // member named exactly NoSelection takes this branch.
            if (StripLeadingUnderscore(ALE_member_of_AggALE_Group_.ToString()).Equals("NoSelection"))
            {
                // NoSelection is written as an empty string rather than as its member name, so the
                // field reads as blank instead of showing the word NoSelection.
                data.Add(new PDFGenerate.FieldDataString() {Name="ALE_member_of_AggALE_Group_#", Value=""});
            }
            else
            {
                // ToString runs a second time here instead of reusing the first result, and gives
                // the same text. A member named _3, for example, is emitted as 3. A member whose
                // name does not start with an underscore followed by a digit is emitted unchanged.
                // A value cast from a number with no matching member prints as that number.
                data.Add(new PDFGenerate.FieldDataString() {Name="ALE_member_of_AggALE_Group_#", Value=StripLeadingUnderscore(this.ALE_member_of_AggALE_Group_.ToString())});
            }
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_name1_#", Value=this.ALE_name1_});
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_name2_#", Value=this.ALE_name2_});
            data.Add(new PDFGenerate.FieldDataString() {Name="ALE_zipcode_#", Value=this.ALE_zipcode_});
            // Bool entries receive the Nullable<bool> as it is, so an unset property reaches
            // FieldDataBool as null rather than false. How null is drawn is left to FieldDataBool
            // and whatever consumes the list.
            data.Add(new PDFGenerate.FieldDataBool() {Name="Authoritative_#", Value=this.Authoritative_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Contact_First_name_#", Value=this.Contact_First_name_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Contact_Last_name_#", Value=this.Contact_Last_name_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Contact_Middle_name_#", Value=this.Contact_Middle_name_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Contact_Suffix_#", Value=this.Contact_Suffix_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Contact_telephone_number_#", Value=this.Contact_telephone_number_});
            data.Add(new PDFGenerate.FieldDataBool() {Name="Corrected_#", Value=this.Corrected_});
            // The only FieldDataDate entry. Date_ goes in as Nullable<DateTime> with no formatting
            // applied here, so any date text format comes from the FieldDataDate side.
            data.Add(new PDFGenerate.FieldDataDate() {Name="Date_#", Value=this.Date_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Contact_phone_#", Value=this.Designated_Contact_phone_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_EIN_#", Value=this.Designated_EIN_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Entity_City_Town_#", Value=this.Designated_Govt_Entity_City_Town_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Entity_Country_code_#", Value=this.Designated_Govt_Entity_Country_code_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Entity_State_Province_#", Value=this.Designated_Govt_Entity_State_Province_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Entity1_#", Value=this.Designated_Govt_Entity1_});
            // Each numbered pair, such as Designated_Govt_Entity1_ and Designated_Govt_Entity2_,
            // is emitted as two separate entries. A null string is passed as null rather than
            // turned into an empty string, unlike the enum entry above, which always yields a
            // non-null string.
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Entity2_#", Value=this.Designated_Govt_Entity2_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Street_address1_#", Value=this.Designated_Govt_Street_address1_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Designated_Govt_Street_address2_#", Value=this.Designated_Govt_Street_address2_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Employer_identification_number_#", Value=this.Employer_identification_number_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Govt_Entity_First_name_#", Value=this.Govt_Entity_First_name_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Govt_Entity_Last_name_#", Value=this.Govt_Entity_Last_name_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Govt_Entity_Middle_name_#", Value=this.Govt_Entity_Middle_name_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Govt_Entity_Sufix_#", Value=this.Govt_Entity_Sufix_});
            // Number_forms_transmittal_ and Total_forms_on_behalf_ are strings, so they go out
            // through FieldDataString exactly as stored, with no numeric formatting or check.
            data.Add(new PDFGenerate.FieldDataString() {Name="Number_forms_transmittal_#", Value=this.Number_forms_transmittal_});
            data.Add(new PDFGenerate.FieldDataBool() {Name="Qualifying_Offer_Method_#", Value=this.Qualifying_Offer_Method_});
            // Select_ALE_Payer_ comes after Qualifying_Offer_Method_ and before Signature_, which
            // keeps the list in the alphabetical order of the literal names.
            data.Add(new PDFGenerate.FieldDataString() {Name="Select_ALE_Payer_#", Value=this.Select_ALE_Payer_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Signature_#", Value=this.Signature_});
            data.Add(new PDFGenerate.FieldDataString() {Name="State_province_#", Value=this.State_province_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Title_#", Value=this.Title_});
            data.Add(new PDFGenerate.FieldDataString() {Name="Total_forms_on_behalf_#", Value=this.Total_forms_on_behalf_});
            data.Add(new PDFGenerate.FieldDataString() {Name="ZIP_code_#", Value=this.ZIP_code_});
            // Every call returns 39 entries: 38 unconditional adds plus exactly one from the
            // two-way enum branch, whatever the property values are.
            return data;
        }
        
        /// <summary>
        /// Removes one leading underscore when a digit follows it, so enum member text like _5
        /// becomes 5. C# member names cannot start with a digit, so an enum member whose text
        /// should begin with a digit has to carry such a prefix. Any other text is returned
        /// unchanged. The input must not be null, because Length is read first. The only caller
        /// passes ToString results, which are never null.
        /// </summary>
        private string StripLeadingUnderscore(string value)
        {
            // Length is checked first, so value[1] is never read on short input; empty and
            // one-character strings such as _ come back as they are. Examples: _12 gives 12, _A
            // stays _A, __1 stays __1 because its second character is an underscore, and 1A stays
            // 1A. Char.IsDigit accepts any Unicode decimal digit, not only 0 to 9.
            if (value.Length >= 2 && value[0] == '_' && Char.IsDigit(value[1]))
            {
                // Substring(1) drops exactly one character, so _12 becomes 12 with all its digits
                // kept. A single call never strips more than one underscore.
                return value.Substring(1);
            }
            else
            {
                return value;
            }
        }
        
        /// <summary>
        /// Overwrites every property of this object with the same-named property of the given form.
        /// Earlier values, including ones set directly, are replaced even when the source value is
        /// null. Strings are copied as references, which does no harm because strings are
        /// immutable. Nullable numbers, bools, dates and enums are copied by value. Later changes
        /// to the form therefore do not show up here. Call this before ToFieldData, which reads
        /// whatever the properties hold at that moment.
        /// </summary>
        public void LoadFromBase(IForm1094C form)
        {
            // A null form throws NullReferenceException on this first read, before any property
            // here has changed. An exception from any later getter on the form would leave this
            // object partly overwritten, because the copy has no rollback.
            this.Corrected_ = form.Corrected_;
            this.ALE_name1_ = form.ALE_name1_;
            this.ALE_address1_ = form.ALE_address1_;
            this.ALE_City_ = form.ALE_City_;
            this.State_province_ = form.State_province_;
            this.Designated_Govt_Entity1_ = form.Designated_Govt_Entity1_;
            this.Employer_identification_number_ = form.Employer_identification_number_;
            this.ALE_Country_ = form.ALE_Country_;
            this.ALE_zipcode_ = form.ALE_zipcode_;
            this.Designated_EIN_ = form.Designated_EIN_;
            this.ZIP_code_ = form.ZIP_code_;
            this.Number_forms_transmittal_ = form.Number_forms_transmittal_;
            this.Authoritative_ = form.Authoritative_;
            // The enum is copied as the nullable value itself. Conversion to text, along with the
            // NoSelection and underscore handling, happens only later in ToFieldData.
            this.ALE_member_of_AggALE_Group_ = form.ALE_member_of_AggALE_Group_;
            this.Total_forms_on_behalf_ = form.Total_forms_on_behalf_;
            this.Qualifying_Offer_Method_ = form.Qualifying_Offer_Method_;
            this._98percent_Offer_Method_ = form._98percent_Offer_Method_;
            this.Signature_ = form.Signature_;
            this.Title_ = form.Title_;
            // Date_ is copied as Nullable<DateTime>, keeping both the unset state and any time of
            // day or Kind on the value.
            this.Date_ = form.Date_;
            this.Govt_Entity_First_name_ = form.Govt_Entity_First_name_;
            this.Govt_Entity_Middle_name_ = form.Govt_Entity_Middle_name_;
            this.Govt_Entity_Last_name_ = form.Govt_Entity_Last_name_;
            this.Govt_Entity_Sufix_ = form.Govt_Entity_Sufix_;
            this.Contact_First_name_ = form.Contact_First_name_;
            this.Contact_Middle_name_ = form.Contact_Middle_name_;
            this.Contact_Last_name_ = form.Contact_Last_name_;
            this.Contact_Suffix_ = form.Contact_Suffix_;
            this.Contact_telephone_number_ = form.Contact_telephone_number_;
            this.Designated_Govt_Street_address1_ = form.Designated_Govt_Street_address1_;
            this.Designated_Govt_Entity_City_Town_ = form.Designated_Govt_Entity_City_Town_;
            this.Designated_Govt_Entity_State_Province_ = form.Designated_Govt_Entity_State_Province_;
            this.Designated_Govt_Entity_Country_code_ = form.Designated_Govt_Entity_Country_code_;
            this.Designated_Contact_phone_ = form.Designated_Contact_phone_;
            // The April and August aggregated indicators are copied through their _1 properties,
            // so IForm1094C must expose members with those exact names for this to compile.
            // Renaming them here needs the same change on the interface.
            this.Apr_Aggregated_Group_Ind_1 = form.Apr_Aggregated_Group_Ind_1;
            this.Aug_Aggregated_Group_Ind_1 = form.Aug_Aggregated_Group_Ind_1;
            this.ALE_name2_ = form.ALE_name2_;
            this.ALE_address2_ = form.ALE_address2_;
            this.Designated_Govt_Entity2_ = form.Designated_Govt_Entity2_;
            this.Select_ALE_Payer_ = form.Select_ALE_Payer_;
            // Thirteen FTE counts, then thirteen employee counts, are copied one by one: the
            // twelve-month value first, then January to December. Null in the source stays null
            // here.
            this._12Months_ALE_Member_FTE_Cnt_ = form._12Months_ALE_Member_FTE_Cnt_;
            this.Jan_ALE_Member_FTE_Cnt_ = form.Jan_ALE_Member_FTE_Cnt_;
            this.Feb_ALE_Member_FTE_Cnt_ = form.Feb_ALE_Member_FTE_Cnt_;
            this.Mar_ALE_Member_FTE_Cnt_ = form.Mar_ALE_Member_FTE_Cnt_;
            this.Apr_ALE_Member_FTE_Cnt_ = form.Apr_ALE_Member_FTE_Cnt_;
            this.May_ALE_Member_FTE_Cnt_ = form.May_ALE_Member_FTE_Cnt_;
            this.Jun_ALE_Member_FTE_Cnt_ = form.Jun_ALE_Member_FTE_Cnt_;
            this.Jul_ALE_Member_FTE_Cnt_ = form.Jul_ALE_Member_FTE_Cnt_;
            this.Aug_ALE_Member_FTE_Cnt_ = form.Aug_ALE_Member_FTE_Cnt_;
            this.Sept_ALE_Member_FTE_Cnt_ = form.Sept_ALE_Member_FTE_Cnt_;
            this.Oct_ALE_Member_FTE_Cnt_ = form.Oct_ALE_Member_FTE_Cnt_;
            this.Nov_ALE_Member_FTE_Cnt_ = form.Nov_ALE_Member_FTE_Cnt_;
            this.Dec_ALE_Member_FTE_Cnt_ = form.Dec_ALE_Member_FTE_Cnt_;
            this._12Months_Total_Employee_Cnt_ = form._12Months_Total_Employee_Cnt_;
            this.Jan_Total_Employee_Cnt_ = form.Jan_Total_Employee_Cnt_;
            this.Feb_Total_Employee_Cnt_ = form.Feb_Total_Employee_Cnt_;
            this.Mar_Total_Employee_Cnt_ = form.Mar_Total_Employee_Cnt_;
            this.Apr_Total_Employee_Cnt_ = form.Apr_Total_Employee_Cnt_;
            this.May_Total_Employee_Cnt_ = form.May_Total_Employee_Cnt_;
            this.Jun_Total_Employee_Cnt_ = form.Jun_Total_Employee_Cnt_;
            this.Jul_Total_Employee_Cnt_ = form.Jul_Total_Employee_Cnt_;
            this.Aug_Total_Employee_Cnt_ = form.Aug_Total_Employee_Cnt_;
            this.Sept_Total_Employee_Cnt_ = form.Sept_Total_Employee_Cnt_;
            this.Oct_Total_Employee_Cnt_ = form.Oct_Total_Employee_Cnt_;
            this.Nov_Total_Employee_Cnt_ = form.Nov_Total_Employee_Cnt_;
            this.Dec_Total_Employee_Cnt_ = form.Dec_Total_Employee_Cnt_;
            // The aggregated indicators are copied in the class's declaration order, not calendar
            // order, so July comes after December. April and August were handled above.
            this._12Months_Aggregated_Group_Ind_ = form._12Months_Aggregated_Group_Ind_;
            this.Jan_Aggregated_Group_Ind_ = form.Jan_Aggregated_Group_Ind_;
            this.Feb_Aggregated_Group_Ind_ = form.Feb_Aggregated_Group_Ind_;
            this.Mar_Aggregated_Group_Ind_ = form.Mar_Aggregated_Group_Ind_;
            this.May_Aggregated_Group_Ind_ = form.May_Aggregated_Group_Ind_;
            this.Jun_Aggregated_Group_Ind_ = form.Jun_Aggregated_Group_Ind_;
            this.Sept_Aggregated_Group_Ind_ = form.Sept_Aggregated_Group_Ind_;
            this.Oct_Aggregated_Group_Ind_ = form.Oct_Aggregated_Group_Ind_;
            this.Nov_Aggregated_Group_Ind_ = form.Nov_Aggregated_Group_Ind_;
            this.Dec_Aggregated_Group_Ind_ = form.Dec_Aggregated_Group_Ind_;
            this.Jul_Aggregated_Group_Ind_ = form.Jul_Aggregated_Group_Ind_;
            this.Designated_Govt_Street_address2_ = form.Designated_Govt_Street_address2_;
            // Other_Name values are copied in the same scattered order they are declared. To check
            // that every index from 36 to 65 has both _1 and _2, go by name: 51_1 is copied among
            // the EINs and the 37 pair near the end.
            this.Other_Name36_2_ = form.Other_Name36_2_;
            this.Other_Name36_1_ = form.Other_Name36_1_;
            this.Other_Name38_1_ = form.Other_Name38_1_;
            this.Other_Name38_2_ = form.Other_Name38_2_;
            this.Other_Name39_2_ = form.Other_Name39_2_;
            this.Other_Name39_1_ = form.Other_Name39_1_;
            this.Other_Name40_1_ = form.Other_Name40_1_;
            this.Other_Name40_2_ = form.Other_Name40_2_;
            this.Other_Name41_2_ = form.Other_Name41_2_;
            this.Other_Name41_1_ = form.Other_Name41_1_;
            this.Other_Name42_1_ = form.Other_Name42_1_;
            this.Other_Name42_2_ = form.Other_Name42_2_;
            this.Other_Name43_2_ = form.Other_Name43_2_;
            this.Other_Name43_1_ = form.Other_Name43_1_;
            this.Other_Name44_1_ = form.Other_Name44_1_;
            this.Other_Name44_2_ = form.Other_Name44_2_;
            this.Other_Name45_2_ = form.Other_Name45_2_;
            this.Other_Name46_2_ = form.Other_Name46_2_;
            this.Other_Name45_1_ = form.Other_Name45_1_;
            this.Other_Name46_1_ = form.Other_Name46_1_;
            this.Other_Name47_1_ = form.Other_Name47_1_;
            this.Other_Name47_2_ = form.Other_Name47_2_;
            this.Other_Name48_2_ = form.Other_Name48_2_;
            this.Other_Name48_1_ = form.Other_Name48_1_;
            this.Other_Name49_1_ = form.Other_Name49_1_;
            this.Other_Name49_2_ = form.Other_Name49_2_;
            this.Other_Name50_2_ = form.Other_Name50_2_;
            this.Other_Name50_1_ = form.Other_Name50_1_;
            this.Other_Name51_2_ = form.Other_Name51_2_;
            this.Other_Name52_2_ = form.Other_Name52_2_;
            this.Other_Name52_1_ = form.Other_Name52_1_;
            this.Other_Name53_1_ = form.Other_Name53_1_;
            this.Other_Name53_2_ = form.Other_Name53_2_;
            this.Other_Name54_2_ = form.Other_Name54_2_;
            this.Other_Name54_1_ = form.Other_Name54_1_;
            this.Other_Name55_1_ = form.Other_Name55_1_;
            this.Other_Name55_2_ = form.Other_Name55_2_;
            this.Other_Name56_2_ = form.Other_Name56_2_;
            this.Other_Name56_1_ = form.Other_Name56_1_;
            this.Other_Name57_1_ = form.Other_Name57_1_;
            this.Other_Name57_2_ = form.Other_Name57_2_;
            this.Other_Name58_2_ = form.Other_Name58_2_;
            this.Other_Name58_1_ = form.Other_Name58_1_;
            this.Other_Name59_1_ = form.Other_Name59_1_;
            this.Other_Name59_2_ = form.Other_Name59_2_;
            this.Other_Name60_1_ = form.Other_Name60_1_;
            this.Other_Name60_2_ = form.Other_Name60_2_;
            this.Other_Name61_2_ = form.Other_Name61_2_;
            this.Other_Name61_1_ = form.Other_Name61_1_;
            this.Other_Name62_1_ = form.Other_Name62_1_;
            this.Other_Name62_2_ = form.Other_Name62_2_;
            this.Other_Name63_2_ = form.Other_Name63_2_;
            this.Other_Name63_1_ = form.Other_Name63_1_;
            this.Other_Name64_1_ = form.Other_Name64_1_;
            this.Other_Name64_2_ = form.Other_Name64_2_;
            this.Other_Name65_2_ = form.Other_Name65_2_;
            this.Other_Name65_1_ = form.Other_Name65_1_;
            // Other_EIN_36_ to Other_EIN_65_ are copied in numeric order, thirty assignments, with
            // Other_Name51_1_ between 50 and 51.
            this.Other_EIN_36_ = form.Other_EIN_36_;
            this.Other_EIN_37_ = form.Other_EIN_37_;
            this.Other_EIN_38_ = form.Other_EIN_38_;
            this.Other_EIN_39_ = form.Other_EIN_39_;
            this.Other_EIN_40_ = form.Other_EIN_40_;
            this.Other_EIN_41_ = form.Other_EIN_41_;
            this.Other_EIN_42_ = form.Other_EIN_42_;
            this.Other_EIN_43_ = form.Other_EIN_43_;
            this.Other_EIN_44_ = form.Other_EIN_44_;
            this.Other_EIN_45_ = form.Other_EIN_45_;
            this.Other_EIN_46_ = form.Other_EIN_46_;
            this.Other_EIN_47_ = form.Other_EIN_47_;
            this.Other_EIN_48_ = form.Other_EIN_48_;
            this.Other_EIN_49_ = form.Other_EIN_49_;
            this.Other_EIN_50_ = form.Other_EIN_50_;
            this.Other_Name51_1_ = form.Other_Name51_1_;
            this.Other_EIN_51_ = form.Other_EIN_51_;
            this.Other_EIN_52_ = form.Other_EIN_52_;
            this.Other_EIN_53_ = form.Other_EIN_53_;
            this.Other_EIN_54_ = form.Other_EIN_54_;
            this.Other_EIN_55_ = form.Other_EIN_55_;
            this.Other_EIN_56_ = form.Other_EIN_56_;
            this.Other_EIN_57_ = form.Other_EIN_57_;
            this.Other_EIN_58_ = form.Other_EIN_58_;
            this.Other_EIN_59_ = form.Other_EIN_59_;
            this.Other_EIN_60_ = form.Other_EIN_60_;
            this.Other_EIN_61_ = form.Other_EIN_61_;
            this.Other_EIN_62_ = form.Other_EIN_62_;
            this.Other_EIN_63_ = form.Other_EIN_63_;
            this.Other_EIN_64_ = form.Other_EIN_64_;
            this.Other_EIN_65_ = form.Other_EIN_65_;
            // Each MEC value is copied as its own nullable enum type. The source property must
            // have the same enum type, or one that converts implicitly, because every month uses a
            // distinct enum.
            this._12Month_MEC_ = form._12Month_MEC_;
            this.Jan_MEC_Offer_ = form.Jan_MEC_Offer_;
            this.Feb_MEC_Offer_ = form.Feb_MEC_Offer_;
            this.Mar_MEC_Offer_ = form.Mar_MEC_Offer_;
            this.Apr_MEC_Offer_ = form.Apr_MEC_Offer_;
            this.May_MEC_Offer_ = form.May_MEC_Offer_;
            this.June_MEC_Offer_ = form.June_MEC_Offer_;
            this.Jul_MEC_Offer_ = form.Jul_MEC_Offer_;
            this.Aug_MEC_Offer_ = form.Aug_MEC_Offer_;
            this.Sept_MEC_Offer_ = form.Sept_MEC_Offer_;
            this.Oct_MEC_Offer_ = form.Oct_MEC_Offer_;
            this.Dec_MEC_Offer_ = form.Dec_MEC_Offer_;
            this.Other_Name37_1_ = form.Other_Name37_1_;
            this.Other_Name37_2_ = form.Other_Name37_2_;
            // November's MEC value is the last assignment. A new property added to the class needs
            // its own copy line here too, since nothing else fills it from the form.
            this.Nov_MEC_Offer_ = form.Nov_MEC_Offer_;
        }
        
        /// <summary>
        /// Every property in this class passes straight through to its backing field, with no
        /// validation, trimming, change notification or defaulting. Whatever is set, including null
        /// or an empty string, is exactly what ToFieldData later reads.
        /// </summary>
        public Nullable<bool> _98percent_Offer_Method_
        {
            get
            {
                return this._98percent_Offer_Method__field;
            }
            set
            {
                this._98percent_Offer_Method__field = value;
            }
        }
        
        public string ALE_address1_
        {
            get
            {
                return this.ALE_address1__field;
            }
            set
            {
                this.ALE_address1__field = value;
            }
        }
        
        public string ALE_City_
        {
            get
            {
                return this.ALE_City__field;
            }
            set
            {
                this.ALE_City__field = value;
            }
        }
        
        public string ALE_Country_
        {
            get
            {
                return this.ALE_Country__field;
            }
            set
            {
                this.ALE_Country__field = value;
            }
        }
        
        /// <summary>
        /// ToFieldData reads this property twice per run, once for the NoSelection test and once
        /// for the value. Both reads see the same value because the getter only returns the field.
        /// </summary>
        public Nullable<e_1094_CALE_member_of_AggALE_Group_> ALE_member_of_AggALE_Group_
        {
            get
            {
                return this.ALE_member_of_AggALE_Group__field;
            }
            set
            {
                this.ALE_member_of_AggALE_Group__field = value;
            }
        }
        
        public string ALE_name1_
        {
            get
            {
                return this.ALE_name1__field;
            }
            set
            {
                this.ALE_name1__field = value;
            }
        }
        
        public string ALE_zipcode_
        {
            get
            {
                return this.ALE_zipcode__field;
            }
            set
            {
                this.ALE_zipcode__field = value;
            }
        }
        
        public Nullable<bool> Authoritative_
        {
            get
            {
                return this.Authoritative__field;
            }
            set
            {
                this.Authoritative__field = value;
            }
        }
        
        public string Contact_First_name_
        {
            get
            {
                return this.Contact_First_name__field;
            }
            set
            {
                this.Contact_First_name__field = value;
            }
        }
        
        public string Contact_Last_name_
        {
            get
            {
                return this.Contact_Last_name__field;
            }
            set
            {
                this.Contact_Last_name__field = value;
            }
        }
        
        public string Contact_Middle_name_
        {
            get
            {
                return this.Contact_Middle_name__field;
            }
            set
            {
                this.Contact_Middle_name__field = value;
            }
        }
        
        public string Contact_Suffix_
        {
            get
            {
                return this.Contact_Suffix__field;
            }
            set
            {
                this.Contact_Suffix__field = value;
            }
        }
        
        public string Contact_telephone_number_
        {
            get
            {
                return this.Contact_telephone_number__field;
            }
            set
            {
                this.Contact_telephone_number__field = value;
            }
        }
        
        /// <summary>
        /// Read by ToFieldData into the Corrected_# bool entry; null, true and false all pass
        /// through unchanged.
        /// </summary>
        public Nullable<bool> Corrected_
        {
            get
            {
                return this.Corrected__field;
            }
            set
            {
                this.Corrected__field = value;
            }
        }
        
        /// <summary>
        /// Accepts any DateTime, including DateTime.MinValue. ToFieldData wraps it for
        /// FieldDataDate without checking its range.
        /// </summary>
        public Nullable<System.DateTime> Date_
        {
            get
            {
                return this.Date__field;
            }
            set
            {
                this.Date__field = value;
            }
        }
        
        public string Designated_Contact_phone_
        {
            get
            {
                return this.Designated_Contact_phone__field;
            }
            set
            {
                this.Designated_Contact_phone__field = value;
            }
        }
        
        public string Designated_EIN_
        {
            get
            {
                return this.Designated_EIN__field;
            }
            set
            {
                this.Designated_EIN__field = value;
            }
        }
        
        public string Designated_Govt_Entity_City_Town_
        {
            get
            {
                return this.Designated_Govt_Entity_City_Town__field;
            }
            set
            {
                this.Designated_Govt_Entity_City_Town__field = value;
            }
        }
        
        public string Designated_Govt_Entity_Country_code_
        {
            get
            {
                return this.Designated_Govt_Entity_Country_code__field;
            }
            set
            {
                this.Designated_Govt_Entity_Country_code__field = value;
            }
        }
        
        public string Designated_Govt_Entity_State_Province_
        {
            get
            {
                return this.Designated_Govt_Entity_State_Province__field;
            }
            set
            {
                this.Designated_Govt_Entity_State_Province__field = value;
            }
        }
        
        public string Designated_Govt_Entity1_
        {
            get
            {
                return this.Designated_Govt_Entity1__field;
            }
            set
            {
                this.Designated_Govt_Entity1__field = value;
            }
        }
        
        public string Designated_Govt_Street_address1_
        {
            get
            {
                return this.Designated_Govt_Street_address1__field;
            }
            set
            {
                this.Designated_Govt_Street_address1__field = value;
            }
        }
        
        public string Employer_identification_number_
        {
            get
            {
                return this.Employer_identification_number__field;
            }
            set
            {
                this.Employer_identification_number__field = value;
            }
        }
        
        public string Govt_Entity_First_name_
        {
            get
            {
                return this.Govt_Entity_First_name__field;
            }
            set
            {
                this.Govt_Entity_First_name__field = value;
            }
        }
        
        public string Govt_Entity_Last_name_
        {
            get
            {
                return this.Govt_Entity_Last_name__field;
            }
            set
            {
                this.Govt_Entity_Last_name__field = value;
            }
        }
        
        public string Govt_Entity_Middle_name_
        {
            get
            {
                return this.Govt_Entity_Middle_name__field;
            }
            set
            {
                this.Govt_Entity_Middle_name__field = value;
            }
        }
        
        public string Govt_Entity_Sufix_
        {
            get
            {
                return this.Govt_Entity_Sufix__field;
            }
            set
            {
                this.Govt_Entity_Sufix__field = value;
            }
        }
        
        /// <summary>
        /// Accepts any string, including text that is not a number at all, because the value is
        /// only stored and later passed on as text.
        /// </summary>
        public string Number_forms_transmittal_
        {
            get
            {
                return this.Number_forms_transmittal__field;
            }
            set
            {
                this.Number_forms_transmittal__field = value;
            }
        }
        
        public Nullable<bool> Qualifying_Offer_Method_
        {
            get
            {
                return this.Qualifying_Offer_Method__field;
            }
            set
            {
                this.Qualifying_Offer_Method__field = value;
            }
        }
        
        public string Signature_
        {
            get
            {
                return this.Signature__field;
            }
            set
            {
                this.Signature__field = value;
            }
        }
        
        public string State_province_
        {
            get
            {
                return this.State_province__field;
            }
            set
            {
                this.State_province__field = value;
            }
        }
        
        public string Title_
        {
            get
            {
                return this.Title__field;
            }
            set
            {
                this.Title__field = value;
            }
        }
        
        public string Total_forms_on_behalf_
        {
            get
            {
                return this.Total_forms_on_behalf__field;
            }
            set
            {
                this.Total_forms_on_behalf__field = value;
            }
        }
        
        public string ZIP_code_
        {
            get
            {
                return this.ZIP_code__field;
            }
            set
            {
                this.ZIP_code__field = value;
            }
        }
        
        /// <summary>
        /// Stored here and copied by LoadFromBase, but not emitted by ToFieldData, like every
        /// monthly value in the class.
        /// </summary>
        public Nullable<bool> Apr_Aggregated_Group_Ind_1
        {
            get
            {
                return this.Apr_Aggregated_Group_Ind_1_field;
            }
            set
            {
                this.Apr_Aggregated_Group_Ind_1_field = value;
            }
        }
        
        public Nullable<bool> Aug_Aggregated_Group_Ind_1
        {
            get
            {
                return this.Aug_Aggregated_Group_Ind_1_field;
            }
            set
            {
                this.Aug_Aggregated_Group_Ind_1_field = value;
            }
        }
        
        public string ALE_name2_
        {
            get
            {
                return this.ALE_name2__field;
            }
            set
            {
                this.ALE_name2__field = value;
            }
        }
        
        public string ALE_address2_
        {
            get
            {
                return this.ALE_address2__field;
            }
            set
            {
                this.ALE_address2__field = value;
            }
        }
        
        public string Designated_Govt_Entity2_
        {
            get
            {
                return this.Designated_Govt_Entity2__field;
            }
            set
            {
                this.Designated_Govt_Entity2__field = value;
            }
        }
        
        public string Select_ALE_Payer_
        {
            get
            {
                return this.Select_ALE_Payer__field;
            }
            set
            {
                this.Select_ALE_Payer__field = value;
            }
        }
        
        /// <summary>
        /// Twelve-month FTE count. It accepts any long, including negative values, since neither
        /// this setter nor LoadFromBase checks a range.
        /// </summary>
        public Nullable<long> _12Months_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this._12Months_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this._12Months_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Jan_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Jan_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Jan_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Feb_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Feb_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Feb_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Mar_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Mar_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Mar_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Apr_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Apr_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Apr_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> May_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.May_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.May_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Jun_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Jun_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Jun_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Jul_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Jul_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Jul_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Aug_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Aug_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Aug_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Sept_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Sept_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Sept_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Oct_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Oct_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Oct_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Nov_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Nov_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Nov_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        public Nullable<long> Dec_ALE_Member_FTE_Cnt_
        {
            get
            {
                return this.Dec_ALE_Member_FTE_Cnt__field;
            }
            set
            {
                this.Dec_ALE_Member_FTE_Cnt__field = value;
            }
        }
        
        /// <summary>
        /// The employee counts below mirror the FTE counts above one for one: the twelve-month
        /// value first, then January to December, with September spelled Sept in both runs.
        /// </summary>
        public Nullable<long> _12Months_Total_Employee_Cnt_
        {
            get
            {
                return this._12Months_Total_Employee_Cnt__field;
            }
            set
            {
                this._12Months_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Jan_Total_Employee_Cnt_
        {
            get
            {
                return this.Jan_Total_Employee_Cnt__field;
            }
            set
            {
                this.Jan_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Feb_Total_Employee_Cnt_
        {
            get
            {
                return this.Feb_Total_Employee_Cnt__field;
            }
            set
            {
                this.Feb_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Mar_Total_Employee_Cnt_
        {
            get
            {
                return this.Mar_Total_Employee_Cnt__field;
            }
            set
            {
                this.Mar_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Apr_Total_Employee_Cnt_
        {
            get
            {
                return this.Apr_Total_Employee_Cnt__field;
            }
            set
            {
                this.Apr_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> May_Total_Employee_Cnt_
        {
            get
            {
                return this.May_Total_Employee_Cnt__field;
            }
            set
            {
                this.May_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Jun_Total_Employee_Cnt_
        {
            get
            {
                return this.Jun_Total_Employee_Cnt__field;
            }
            set
            {
                this.Jun_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Jul_Total_Employee_Cnt_
        {
            get
            {
                return this.Jul_Total_Employee_Cnt__field;
            }
            set
            {
                this.Jul_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Aug_Total_Employee_Cnt_
        {
            get
            {
                return this.Aug_Total_Employee_Cnt__field;
            }
            set
            {
                this.Aug_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Sept_Total_Employee_Cnt_
        {
            get
            {
                return this.Sept_Total_Employee_Cnt__field;
            }
            set
            {
                this.Sept_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Oct_Total_Employee_Cnt_
        {
            get
            {
                return this.Oct_Total_Employee_Cnt__field;
            }
            set
            {
                this.Oct_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Nov_Total_Employee_Cnt_
        {
            get
            {
                return this.Nov_Total_Employee_Cnt__field;
            }
            set
            {
                this.Nov_Total_Employee_Cnt__field = value;
            }
        }
        
        public Nullable<long> Dec_Total_Employee_Cnt_
        {
            get
            {
                return this.Dec_Total_Employee_Cnt__field;
            }
            set
            {
                this.Dec_Total_Employee_Cnt__field = value;
            }
        }
        
        /// <summary>
        /// Twelve-month indicator, declared ahead of the month ones. As a Nullable&lt;bool&gt;,
        /// null means no value was set or copied, which is distinct from false.
        /// </summary>
        public Nullable<bool> _12Months_Aggregated_Group_Ind_
        {
            get
            {
                return this._12Months_Aggregated_Group_Ind__field;
            }
            set
            {
                this._12Months_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Jan_Aggregated_Group_Ind_
        {
            get
            {
                return this.Jan_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Jan_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Feb_Aggregated_Group_Ind_
        {
            get
            {
                return this.Feb_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Feb_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Mar_Aggregated_Group_Ind_
        {
            get
            {
                return this.Mar_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Mar_Aggregated_Group_Ind__field = value;
            }
        }
        
        /// <summary>
        /// May follows March directly because April's indicator is the separate
        /// Apr_Aggregated_Group_Ind_1 property declared earlier.
        /// </summary>
        public Nullable<bool> May_Aggregated_Group_Ind_
        {
            get
            {
                return this.May_Aggregated_Group_Ind__field;
            }
            set
            {
                this.May_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Jun_Aggregated_Group_Ind_
        {
            get
            {
                return this.Jun_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Jun_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Sept_Aggregated_Group_Ind_
        {
            get
            {
                return this.Sept_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Sept_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Oct_Aggregated_Group_Ind_
        {
            get
            {
                return this.Oct_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Oct_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Nov_Aggregated_Group_Ind_
        {
            get
            {
                return this.Nov_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Nov_Aggregated_Group_Ind__field = value;
            }
        }
        
        public Nullable<bool> Dec_Aggregated_Group_Ind_
        {
            get
            {
                return this.Dec_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Dec_Aggregated_Group_Ind__field = value;
            }
        }
        
        /// <summary>
        /// July's indicator is declared after December's, so code that lists these properties in
        /// the order they appear here would not visit the months in calendar order.
        /// </summary>
        public Nullable<bool> Jul_Aggregated_Group_Ind_
        {
            get
            {
                return this.Jul_Aggregated_Group_Ind__field;
            }
            set
            {
                this.Jul_Aggregated_Group_Ind__field = value;
            }
        }
        
        public string Designated_Govt_Street_address2_
        {
            get
            {
                return this.Designated_Govt_Street_address2__field;
            }
            set
            {
                this.Designated_Govt_Street_address2__field = value;
            }
        }
        
        /// <summary>
        /// Other_Name properties come in _1 and _2 pairs for indexes 36 to 65. The _2 member of a
        /// pair sometimes comes before the _1, as here, so look each one up by name.
        /// </summary>
        public string Other_Name36_2_
        {
            get
            {
                return this.Other_Name36_2_field;
            }
            set
            {
                this.Other_Name36_2_field = value;
            }
        }
        
        public string Other_Name36_1_
        {
            get
            {
                return this.Other_Name36_1_field;
            }
            set
            {
                this.Other_Name36_1_field = value;
            }
        }
        
        public string Other_Name38_1_
        {
            get
            {
                return this.Other_Name38_1_field;
            }
            set
            {
                this.Other_Name38_1_field = value;
            }
        }
        
        public string Other_Name38_2_
        {
            get
            {
                return this.Other_Name38_2_field;
            }
            set
            {
                this.Other_Name38_2_field = value;
            }
        }
        
        public string Other_Name39_2_
        {
            get
            {
                return this.Other_Name39_2_field;
            }
            set
            {
                this.Other_Name39_2_field = value;
            }
        }
        
        public string Other_Name39_1_
        {
            get
            {
                return this.Other_Name39_1_field;
            }
            set
            {
                this.Other_Name39_1_field = value;
            }
        }
        
        public string Other_Name40_1_
        {
            get
            {
                return this.Other_Name40_1_field;
            }
            set
            {
                this.Other_Name40_1_field = value;
            }
        }
        
        public string Other_Name40_2_
        {
            get
            {
                return this.Other_Name40_2_field;
            }
            set
            {
                this.Other_Name40_2_field = value;
            }
        }
        
        public string Other_Name41_2_
        {
            get
            {
                return this.Other_Name41_2_field;
            }
            set
            {
                this.Other_Name41_2_field = value;
            }
        }
        
        public string Other_Name41_1_
        {
            get
            {
                return this.Other_Name41_1_field;
            }
            set
            {
                this.Other_Name41_1_field = value;
            }
        }
        
        public string Other_Name42_1_
        {
            get
            {
                return this.Other_Name42_1_field;
            }
            set
            {
                this.Other_Name42_1_field = value;
            }
        }
        
        public string Other_Name42_2_
        {
            get
            {
                return this.Other_Name42_2_field;
            }
            set
            {
                this.Other_Name42_2_field = value;
            }
        }
        
        public string Other_Name43_2_
        {
            get
            {
                return this.Other_Name43_2_field;
            }
            set
            {
                this.Other_Name43_2_field = value;
            }
        }
        
        public string Other_Name43_1_
        {
            get
            {
                return this.Other_Name43_1_field;
            }
            set
            {
                this.Other_Name43_1_field = value;
            }
        }
        
        public string Other_Name44_1_
        {
            get
            {
                return this.Other_Name44_1_field;
            }
            set
            {
                this.Other_Name44_1_field = value;
            }
        }
        
        public string Other_Name44_2_
        {
            get
            {
                return this.Other_Name44_2_field;
            }
            set
            {
                this.Other_Name44_2_field = value;
            }
        }
        
        public string Other_Name45_2_
        {
            get
            {
                return this.Other_Name45_2_field;
            }
            set
            {
                this.Other_Name45_2_field = value;
            }
        }
        
        public string Other_Name46_2_
        {
            get
            {
                return this.Other_Name46_2_field;
            }
            set
            {
                this.Other_Name46_2_field = value;
            }
        }
        
        public string Other_Name45_1_
        {
            get
            {
                return this.Other_Name45_1_field;
            }
            set
            {
                this.Other_Name45_1_field = value;
            }
        }
        
        public string Other_Name46_1_
        {
            get
            {
                return this.Other_Name46_1_field;
            }
            set
            {
                this.Other_Name46_1_field = value;
            }
        }
        
        public string Other_Name47_1_
        {
            get
            {
                return this.Other_Name47_1_field;
            }
            set
            {
                this.Other_Name47_1_field = value;
            }
        }
        
        public string Other_Name47_2_
        {
            get
            {
                return this.Other_Name47_2_field;
            }
            set
            {
                this.Other_Name47_2_field = value;
            }
        }
        
        public string Other_Name48_2_
        {
            get
            {
                return this.Other_Name48_2_field;
            }
            set
            {
                this.Other_Name48_2_field = value;
            }
        }
        
        public string Other_Name48_1_
        {
            get
            {
                return this.Other_Name48_1_field;
            }
            set
            {
                this.Other_Name48_1_field = value;
            }
        }
        
        public string Other_Name49_1_
        {
            get
            {
                return this.Other_Name49_1_field;
            }
            set
            {
                this.Other_Name49_1_field = value;
            }
        }
        
        public string Other_Name49_2_
        {
            get
            {
                return this.Other_Name49_2_field;
            }
            set
            {
                this.Other_Name49_2_field = value;
            }
        }
        
        public string Other_Name50_2_
        {
            get
            {
                return this.Other_Name50_2_field;
            }
            set
            {
                this.Other_Name50_2_field = value;
            }
        }
        
        public string Other_Name50_1_
        {
            get
            {
                return this.Other_Name50_1_field;
            }
            set
            {
                this.Other_Name50_1_field = value;
            }
        }
        
        public string Other_Name51_2_
        {
            get
            {
                return this.Other_Name51_2_field;
            }
            set
            {
                this.Other_Name51_2_field = value;
            }
        }
        
        public string Other_Name52_2_
        {
            get
            {
                return this.Other_Name52_2_field;
            }
            set
            {
                this.Other_Name52_2_field = value;
            }
        }
        
        public string Other_Name52_1_
        {
            get
            {
                return this.Other_Name52_1_field;
            }
            set
            {
                this.Other_Name52_1_field = value;
            }
        }
        
        public string Other_Name53_1_
        {
            get
            {
                return this.Other_Name53_1_field;
            }
            set
            {
                this.Other_Name53_1_field = value;
            }
        }
        
        public string Other_Name53_2_
        {
            get
            {
                return this.Other_Name53_2_field;
            }
            set
            {
                this.Other_Name53_2_field = value;
            }
        }
        
        public string Other_Name54_2_
        {
            get
            {
                return this.Other_Name54_2_field;
            }
            set
            {
                this.Other_Name54_2_field = value;
            }
        }
        
        public string Other_Name54_1_
        {
            get
            {
                return this.Other_Name54_1_field;
            }
            set
            {
                this.Other_Name54_1_field = value;
            }
        }
        
        public string Other_Name55_1_
        {
            get
            {
                return this.Other_Name55_1_field;
            }
            set
            {
                this.Other_Name55_1_field = value;
            }
        }
        
        public string Other_Name55_2_
        {
            get
            {
                return this.Other_Name55_2_field;
            }
            set
            {
                this.Other_Name55_2_field = value;
            }
        }
        
        public string Other_Name56_2_
        {
            get
            {
                return this.Other_Name56_2_field;
            }
            set
            {
                this.Other_Name56_2_field = value;
            }
        }
        
        public string Other_Name56_1_
        {
            get
            {
                return this.Other_Name56_1_field;
            }
            set
            {
                this.Other_Name56_1_field = value;
            }
        }
        
        public string Other_Name57_1_
        {
            get
            {
                return this.Other_Name57_1_field;
            }
            set
            {
                this.Other_Name57_1_field = value;
            }
        }
        
        public string Other_Name57_2_
        {
            get
            {
                return this.Other_Name57_2_field;
            }
            set
            {
                this.Other_Name57_2_field = value;
            }
        }
        
        public string Other_Name58_2_
        {
            get
            {
                return this.Other_Name58_2_field;
            }
            set
            {
                this.Other_Name58_2_field = value;
            }
        }
        
        public string Other_Name58_1_
        {
            get
            {
                return this.Other_Name58_1_field;
            }
            set
            {
                this.Other_Name58_1_field = value;
            }
        }
        
        public string Other_Name59_1_
        {
            get
            {
                return this.Other_Name59_1_field;
            }
            set
            {
                this.Other_Name59_1_field = value;
            }
        }
        
        public string Other_Name59_2_
        {
            get
            {
                return this.Other_Name59_2_field;
            }
            set
            {
                this.Other_Name59_2_field = value;
            }
        }
        
        public string Other_Name60_1_
        {
            get
            {
                return this.Other_Name60_1_field;
            }
            set
            {
                this.Other_Name60_1_field = value;
            }
        }
        
        public string Other_Name60_2_
        {
            get
            {
                return this.Other_Name60_2_field;
            }
            set
            {
                this.Other_Name60_2_field = value;
            }
        }
        
        public string Other_Name61_2_
        {
            get
            {
                return this.Other_Name61_2_field;
            }
            set
            {
                this.Other_Name61_2_field = value;
            }
        }
        
        public string Other_Name61_1_
        {
            get
            {
                return this.Other_Name61_1_field;
            }
            set
            {
                this.Other_Name61_1_field = value;
            }
        }
        
        public string Other_Name62_1_
        {
            get
            {
                return this.Other_Name62_1_field;
            }
            set
            {
                this.Other_Name62_1_field = value;
            }
        }
        
        public string Other_Name62_2_
        {
            get
            {
                return this.Other_Name62_2_field;
            }
            set
            {
                this.Other_Name62_2_field = value;
            }
        }
        
        public string Other_Name63_2_
        {
            get
            {
                return this.Other_Name63_2_field;
            }
            set
            {
                this.Other_Name63_2_field = value;
            }
        }
        
        public string Other_Name63_1_
        {
            get
            {
                return this.Other_Name63_1_field;
            }
            set
            {
                this.Other_Name63_1_field = value;
            }
        }
        
        public string Other_Name64_1_
        {
            get
            {
                return this.Other_Name64_1_field;
            }
            set
            {
                this.Other_Name64_1_field = value;
            }
        }
        
        public string Other_Name64_2_
        {
            get
            {
                return this.Other_Name64_2_field;
            }
            set
            {
                this.Other_Name64_2_field = value;
            }
        }
        
        public string Other_Name65_2_
        {
            get
            {
                return this.Other_Name65_2_field;
            }
            set
            {
                this.Other_Name65_2_field = value;
            }
        }
        
        public string Other_Name65_1_
        {
            get
            {
                return this.Other_Name65_1_field;
            }
            set
            {
                this.Other_Name65_1_field = value;
            }
        }
        
        /// <summary>
        /// Other_EIN_ properties run from 36 to 65 in numeric order. Each is a free-form string
        /// with no format check on set.
        /// </summary>
        public string Other_EIN_36_
        {
            get
            {
                return this.Other_EIN_36__field;
            }
            set
            {
                this.Other_EIN_36__field = value;
            }
        }
        
        public string Other_EIN_37_
        {
            get
            {
                return this.Other_EIN_37__field;
            }
            set
            {
                this.Other_EIN_37__field = value;
            }
        }
        
        public string Other_EIN_38_
        {
            get
            {
                return this.Other_EIN_38__field;
            }
            set
            {
                this.Other_EIN_38__field = value;
            }
        }
        
        public string Other_EIN_39_
        {
            get
            {
                return this.Other_EIN_39__field;
            }
            set
            {
                this.Other_EIN_39__field = value;
            }
        }
        
        public string Other_EIN_40_
        {
            get
            {
                return this.Other_EIN_40__field;
            }
            set
            {
                this.Other_EIN_40__field = value;
            }
        }
        
        public string Other_EIN_41_
        {
            get
            {
                return this.Other_EIN_41__field;
            }
            set
            {
                this.Other_EIN_41__field = value;
            }
        }
        
        public string Other_EIN_42_
        {
            get
            {
                return this.Other_EIN_42__field;
            }
            set
            {
                this.Other_EIN_42__field = value;
            }
        }
        
        public string Other_EIN_43_
        {
            get
            {
                return this.Other_EIN_43__field;
            }
            set
            {
                this.Other_EIN_43__field = value;
            }
        }
        
        public string Other_EIN_44_
        {
            get
            {
                return this.Other_EIN_44__field;
            }
            set
            {
                this.Other_EIN_44__field = value;
            }
        }
        
        public string Other_EIN_45_
        {
            get
            {
                return this.Other_EIN_45__field;
            }
            set
            {
                this.Other_EIN_45__field = value;
            }
        }
        
        public string Other_EIN_46_
        {
            get
            {
                return this.Other_EIN_46__field;
            }
            set
            {
                this.Other_EIN_46__field = value;
            }
        }
        
        public string Other_EIN_47_
        {
            get
            {
                return this.Other_EIN_47__field;
            }
            set
            {
                this.Other_EIN_47__field = value;
            }
        }
        
        public string Other_EIN_48_
        {
            get
            {
                return this.Other_EIN_48__field;
            }
            set
            {
                this.Other_EIN_48__field = value;
            }
        }
        
        public string Other_EIN_49_
        {
            get
            {
                return this.Other_EIN_49__field;
            }
            set
            {
                this.Other_EIN_49__field = value;
            }
        }
        
        public string Other_EIN_50_
        {
            get
            {
                return this.Other_EIN_50__field;
            }
            set
            {
                this.Other_EIN_50__field = value;
            }
        }
        
        /// <summary>
        /// Paired with Other_Name51_2_, though declared among the EIN properties.
        /// </summary>
        public string Other_Name51_1_
        {
            get
            {
                return this.Other_Name51_1_field;
            }
            set
            {
                this.Other_Name51_1_field = value;
            }
        }
        
        public string Other_EIN_51_
        {
            get
            {
                return this.Other_EIN_51__field;
            }
            set
            {
                this.Other_EIN_51__field = value;
            }
        }
        
        public string Other_EIN_52_
        {
            get
            {
                return this.Other_EIN_52__field;
            }
            set
            {
                this.Other_EIN_52__field = value;
            }
        }
        
        public string Other_EIN_53_
        {
            get
            {
                return this.Other_EIN_53__field;
            }
            set
            {
                this.Other_EIN_53__field = value;
            }
        }
        
        public string Other_EIN_54_
        {
            get
            {
                return this.Other_EIN_54__field;
            }
            set
            {
                this.Other_EIN_54__field = value;
            }
        }
        
        public string Other_EIN_55_
        {
            get
            {
                return this.Other_EIN_55__field;
            }
            set
            {
                this.Other_EIN_55__field = value;
            }
        }
        
        public string Other_EIN_56_
        {
            get
            {
                return this.Other_EIN_56__field;
            }
            set
            {
                this.Other_EIN_56__field = value;
            }
        }
        
        public string Other_EIN_57_
        {
            get
            {
                return this.Other_EIN_57__field;
            }
            set
            {
                this.Other_EIN_57__field = value;
            }
        }
        
        public string Other_EIN_58_
        {
            get
            {
                return this.Other_EIN_58__field;
            }
            set
            {
                this.Other_EIN_58__field = value;
            }
        }
        
        public string Other_EIN_59_
        {
            get
            {
                return this.Other_EIN_59__field;
            }
            set
            {
                this.Other_EIN_59__field = value;
            }
        }
        
        public string Other_EIN_60_
        {
            get
            {
                return this.Other_EIN_60__field;
            }
            set
            {
                this.Other_EIN_60__field = value;
            }
        }
        
        public string Other_EIN_61_
        {
            get
            {
                return this.Other_EIN_61__field;
            }
            set
            {
                this.Other_EIN_61__field = value;
            }
        }
        
        public string Other_EIN_62_
        {
            get
            {
                return this.Other_EIN_62__field;
            }
            set
            {
                this.Other_EIN_62__field = value;
            }
        }
        
        public string Other_EIN_63_
        {
            get
            {
                return this.Other_EIN_63__field;
            }
            set
            {
                this.Other_EIN_63__field = value;
            }
        }
        
        public string Other_EIN_64_
        {
            get
            {
                return this.Other_EIN_64__field;
            }
            set
            {
                this.Other_EIN_64__field = value;
            }
        }
        
        public string Other_EIN_65_
        {
            get
            {
                return this.Other_EIN_65__field;
            }
            set
            {
                this.Other_EIN_65__field = value;
            }
        }
        
        /// <summary>
        /// The twelve-month MEC property is named _12Month_, while the counts and indicator use
        /// _12Months_, so a search for one spelling misses the other. The leading underscore is
        /// needed because an identifier cannot start with a digit.
        /// </summary>
        public Nullable<e_1094_C_12Month_MEC_> _12Month_MEC_
        {
            get
            {
                return this._12Month_MEC__field;
            }
            set
            {
                this._12Month_MEC__field = value;
            }
        }
        
        public Nullable<e_1094_CJan_MEC_Offer_> Jan_MEC_Offer_
        {
            get
            {
                return this.Jan_MEC_Offer__field;
            }
            set
            {
                this.Jan_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CFeb_MEC_Offer_> Feb_MEC_Offer_
        {
            get
            {
                return this.Feb_MEC_Offer__field;
            }
            set
            {
                this.Feb_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CMar_MEC_Offer_> Mar_MEC_Offer_
        {
            get
            {
                return this.Mar_MEC_Offer__field;
            }
            set
            {
                this.Mar_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CApr_MEC_Offer_> Apr_MEC_Offer_
        {
            get
            {
                return this.Apr_MEC_Offer__field;
            }
            set
            {
                this.Apr_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CMay_MEC_Offer_> May_MEC_Offer_
        {
            get
            {
                return this.May_MEC_Offer__field;
            }
            set
            {
                this.May_MEC_Offer__field = value;
            }
        }
        
        /// <summary>
        /// June_MEC_Offer_ and its enum type e_1094_CJune_MEC_Offer_ use the full month name,
        /// unlike Jun elsewhere. LoadFromBase reads the same spelling from IForm1094C.
        /// </summary>
        public Nullable<e_1094_CJune_MEC_Offer_> June_MEC_Offer_
        {
            get
            {
                return this.June_MEC_Offer__field;
            }
            set
            {
                this.June_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CJul_MEC_Offer_> Jul_MEC_Offer_
        {
            get
            {
                return this.Jul_MEC_Offer__field;
            }
            set
            {
                this.Jul_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CAug_MEC_Offer_> Aug_MEC_Offer_
        {
            get
            {
                return this.Aug_MEC_Offer__field;
            }
            set
            {
                this.Aug_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CSept_MEC_Offer_> Sept_MEC_Offer_
        {
            get
            {
                return this.Sept_MEC_Offer__field;
            }
            set
            {
                this.Sept_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_COct_MEC_Offer_> Oct_MEC_Offer_
        {
            get
            {
                return this.Oct_MEC_Offer__field;
            }
            set
            {
                this.Oct_MEC_Offer__field = value;
            }
        }
        
        public Nullable<e_1094_CDec_MEC_Offer_> Dec_MEC_Offer_
        {
            get
            {
                return this.Dec_MEC_Offer__field;
            }
            set
            {
                this.Dec_MEC_Offer__field = value;
            }
        }
        
        public string Other_Name37_1_
        {
            get
            {
                return this.Other_Name37_1_field;
            }
            set
            {
                this.Other_Name37_1_field = value;
            }
        }
        
        public string Other_Name37_2_
        {
            get
            {
                return this.Other_Name37_2_field;
            }
            set
            {
                this.Other_Name37_2_field = value;
            }
        }
        
        /// <summary>
        /// Its enum type, e_1094_CNov_MEC_Offer_, is distinct from the October and December types,
        /// so values cannot be moved between neighbouring months without a cast.
        /// </summary>
        public Nullable<e_1094_CNov_MEC_Offer_> Nov_MEC_Offer_
        {
            get
            {
                return this.Nov_MEC_Offer__field;
            }
            set
            {
                this.Nov_MEC_Offer__field = value;
            }
        }
    }
}
