/*
 * Gives read-only access to a 1094-C record: every member is a getter, and Form1094C implements
 * them all with public setters added. Program deserializes into Form1094C itself, not into this
 * interface, so the members here decide what readers can see but not which JSON keys a record may
 * use. Adding a member here fails to compile until Form1094C gets a public property of the same
 * name and exact type.
 */
namespace FireForm
{
    using System;
    
    /// <summary>
    /// The shared form model of a 1094-C record, as Form1094CPart1Output.LoadFromBase reads it.
    /// </summary>
    interface IForm1094C
    {
        /// <summary>
        /// Nullable types here must match Form1094C's exactly for the implicit implementation to
        /// hold; changing bool? to bool on one side alone breaks the build.
        /// </summary>
        Nullable<bool> Corrected_ { get; }
        
        /// <summary>
        /// Strings may be null: a reader gets null for any text entry the record left out, not an
        /// empty string.
        /// </summary>
        string ALE_name1_ { get; }
        
        string ALE_address1_ { get; }
        
        string ALE_City_ { get; }
        
        string State_province_ { get; }
        
        string Designated_Govt_Entity1_ { get; }
        
        string Employer_identification_number_ { get; }
        
        string ALE_Country_ { get; }
        
        string ALE_zipcode_ { get; }
        
        string Designated_EIN_ { get; }
        
        string ZIP_code_ { get; }
        
        string Number_forms_transmittal_ { get; }
        
        Nullable<bool> Authoritative_ { get; }
        
        /// <summary>
        /// Null and NoSelection are both possible and distinct here; a reader that tests only for
        /// NoSelection misses an entry the record left out.
        /// </summary>
        Nullable<e_1094_CALE_member_of_AggALE_Group_> ALE_member_of_AggALE_Group_ { get; }
        
        string Total_forms_on_behalf_ { get; }
        
        Nullable<bool> Qualifying_Offer_Method_ { get; }
        
        Nullable<bool> _98percent_Offer_Method_ { get; }
        
        string Signature_ { get; }
        
        string Title_ { get; }
        
        Nullable<System.DateTime> Date_ { get; }
        
        string Govt_Entity_First_name_ { get; }
        
        string Govt_Entity_Middle_name_ { get; }
        
        string Govt_Entity_Last_name_ { get; }
        
        string Govt_Entity_Sufix_ { get; }
        
        string Contact_First_name_ { get; }
        
        string Contact_Middle_name_ { get; }
        
        string Contact_Last_name_ { get; }
        
        string Contact_Suffix_ { get; }
        
        string Contact_telephone_number_ { get; }
        
        string Designated_Govt_Street_address1_ { get; }
        
        string Designated_Govt_Entity_City_Town_ { get; }
        
        string Designated_Govt_Entity_State_Province_ { get; }
        
        string Designated_Govt_Entity_Country_code_ { get; }
        
        string Designated_Contact_phone_ { get; }
        
        /// <summary>
        /// Code that reads April's or August's aggregated-group indicator has to use these _1
        /// names; this interface has no Apr_Aggregated_Group_Ind_ or Aug_Aggregated_Group_Ind_
        /// member.
        /// </summary>
        Nullable<bool> Apr_Aggregated_Group_Ind_1 { get; }
        
        Nullable<bool> Aug_Aggregated_Group_Ind_1 { get; }
        
        string ALE_name2_ { get; }
        
        string ALE_address2_ { get; }
        
        string Designated_Govt_Entity2_ { get; }
        
        string Select_ALE_Payer_ { get; }
        
        /// <summary>
        /// A month the record left out reads as null, not zero. Adding long? values with + gives
        /// null when any operand is null: Jan 10 plus Feb null gives null, not 10.
        /// </summary>
        Nullable<long> _12Months_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Jan_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Feb_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Mar_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Apr_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> May_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Jun_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Jul_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Aug_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Sept_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Oct_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Nov_ALE_Member_FTE_Cnt_ { get; }
        
        Nullable<long> Dec_ALE_Member_FTE_Cnt_ { get; }
        
        /// <summary>
        /// The same null rule holds for the total employee counts; the all-year value is read on
        /// its own, not summed from the months.
        /// </summary>
        Nullable<long> _12Months_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Jan_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Feb_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Mar_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Apr_Total_Employee_Cnt_ { get; }
        
        Nullable<long> May_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Jun_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Jul_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Aug_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Sept_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Oct_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Nov_Total_Employee_Cnt_ { get; }
        
        Nullable<long> Dec_Total_Employee_Cnt_ { get; }
        
        /// <summary>
        /// Each of these indicators is bool?, so a reader sees true, false or null for every month
        /// listed.
        /// </summary>
        Nullable<bool> _12Months_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Jan_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Feb_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Mar_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> May_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Jun_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Sept_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Oct_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Nov_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Dec_Aggregated_Group_Ind_ { get; }
        
        Nullable<bool> Jul_Aggregated_Group_Ind_ { get; }
        
        string Designated_Govt_Street_address2_ { get; }
        
        /// <summary>
        /// The named sets 36 to 65 each have a _1 and a _2 name and one EIN, listed out of numeric
        /// order; look them up by name, not by position.
        /// </summary>
        string Other_Name36_2_ { get; }
        
        string Other_Name36_1_ { get; }
        
        string Other_Name38_1_ { get; }
        
        string Other_Name38_2_ { get; }
        
        string Other_Name39_2_ { get; }
        
        string Other_Name39_1_ { get; }
        
        string Other_Name40_1_ { get; }
        
        string Other_Name40_2_ { get; }
        
        string Other_Name41_2_ { get; }
        
        string Other_Name41_1_ { get; }
        
        string Other_Name42_1_ { get; }
        
        string Other_Name42_2_ { get; }
        
        string Other_Name43_2_ { get; }
        
        string Other_Name43_1_ { get; }
        
        string Other_Name44_1_ { get; }
        
        string Other_Name44_2_ { get; }
        
        string Other_Name45_2_ { get; }
        
        string Other_Name46_2_ { get; }
        
        string Other_Name45_1_ { get; }
        
        string Other_Name46_1_ { get; }
        
        string Other_Name47_1_ { get; }
        
        string Other_Name47_2_ { get; }
        
        string Other_Name48_2_ { get; }
        
        string Other_Name48_1_ { get; }
        
        string Other_Name49_1_ { get; }
        
        string Other_Name49_2_ { get; }
        
        string Other_Name50_2_ { get; }
        
        string Other_Name50_1_ { get; }
        
        string Other_Name51_2_ { get; }
        
        string Other_Name52_2_ { get; }
        
        string Other_Name52_1_ { get; }
        
        string Other_Name53_1_ { get; }
        
        string Other_Name53_2_ { get; }
        
        string Other_Name54_2_ { get; }
        
        string Other_Name54_1_ { get; }
        
        string Other_Name55_1_ { get; }
        
        string Other_Name55_2_ { get; }
        
        string Other_Name56_2_ { get; }
        
        string Other_Name56_1_ { get; }
        
        string Other_Name57_1_ { get; }
        
        string Other_Name57_2_ { get; }
        
        string Other_Name58_2_ { get; }
        
        string Other_Name58_1_ { get; }
        
        string Other_Name59_1_ { get; }
        
        string Other_Name59_2_ { get; }
        
        string Other_Name60_1_ { get; }
        
        string Other_Name60_2_ { get; }
        
        string Other_Name61_2_ { get; }
        
        string Other_Name61_1_ { get; }
        
        string Other_Name62_1_ { get; }
        
        string Other_Name62_2_ { get; }
        
        string Other_Name63_2_ { get; }
        
        string Other_Name63_1_ { get; }
        
        string Other_Name64_1_ { get; }
        
        string Other_Name64_2_ { get; }
        
        string Other_Name65_2_ { get; }
        
        string Other_Name65_1_ { get; }
        
        string Other_EIN_36_ { get; }
        
        string Other_EIN_37_ { get; }
        
        string Other_EIN_38_ { get; }
        
        string Other_EIN_39_ { get; }
        
        string Other_EIN_40_ { get; }
        
        string Other_EIN_41_ { get; }
        
        string Other_EIN_42_ { get; }
        
        string Other_EIN_43_ { get; }
        
        string Other_EIN_44_ { get; }
        
        string Other_EIN_45_ { get; }
        
        string Other_EIN_46_ { get; }
        
        string Other_EIN_47_ { get; }
        
        string Other_EIN_48_ { get; }
        
        string Other_EIN_49_ { get; }
        
        string Other_EIN_50_ { get; }
        
        string Other_Name51_1_ { get; }
        
        string Other_EIN_51_ { get; }
        
        string Other_EIN_52_ { get; }
        
        string Other_EIN_53_ { get; }
        
        string Other_EIN_54_ { get; }
        
        string Other_EIN_55_ { get; }
        
        string Other_EIN_56_ { get; }
        
        string Other_EIN_57_ { get; }
        
        string Other_EIN_58_ { get; }
        
        string Other_EIN_59_ { get; }
        
        string Other_EIN_60_ { get; }
        
        string Other_EIN_61_ { get; }
        
        string Other_EIN_62_ { get; }
        
        string Other_EIN_63_ { get; }
        
        string Other_EIN_64_ { get; }
        
        string Other_EIN_65_ { get; }
        
        /// <summary>
        /// Each MEC entry has its own enum type, so == between two months' values does not compile.
        /// To compare them, check both for null first and then cast each to int, since casting a
        /// null Nullable to int throws.
        /// </summary>
        Nullable<e_1094_C_12Month_MEC_> _12Month_MEC_ { get; }
        
        Nullable<e_1094_CJan_MEC_Offer_> Jan_MEC_Offer_ { get; }
        
        Nullable<e_1094_CFeb_MEC_Offer_> Feb_MEC_Offer_ { get; }
        
        Nullable<e_1094_CMar_MEC_Offer_> Mar_MEC_Offer_ { get; }
        
        Nullable<e_1094_CApr_MEC_Offer_> Apr_MEC_Offer_ { get; }
        
        Nullable<e_1094_CMay_MEC_Offer_> May_MEC_Offer_ { get; }
        
        /// <summary>
        /// This month is spelled June_ here, while the count and indicator members use Jun_.
        /// </summary>
        Nullable<e_1094_CJune_MEC_Offer_> June_MEC_Offer_ { get; }
        
        Nullable<e_1094_CJul_MEC_Offer_> Jul_MEC_Offer_ { get; }
        
        Nullable<e_1094_CAug_MEC_Offer_> Aug_MEC_Offer_ { get; }
        
        Nullable<e_1094_CSept_MEC_Offer_> Sept_MEC_Offer_ { get; }
        
        Nullable<e_1094_COct_MEC_Offer_> Oct_MEC_Offer_ { get; }
        
        Nullable<e_1094_CDec_MEC_Offer_> Dec_MEC_Offer_ { get; }
        
        string Other_Name37_1_ { get; }
        
        string Other_Name37_2_ { get; }
        
        /// <summary>
        /// Listed last, out of month order, like its property in Form1094C.
        /// </summary>
        Nullable<e_1094_CNov_MEC_Offer_> Nov_MEC_Offer_ { get; }
    }
}
