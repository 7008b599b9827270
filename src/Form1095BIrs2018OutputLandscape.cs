/*
 * Holds one landscape form's worth of values as nullable flags, nullable dates and strings, and
 * turns them into a list of named PDFGenerate field entries. The object is filled either property
 * by property or in one step with LoadFromBase, which copies every matching member from an
 * IForm1095B. ToFieldData then reads the properties and emits one entry per property, named after
 * the property plus a trailing '#'. The properties form 18 numbered covered-person slots, each
 * with name parts, an identifier, a date, an all-year flag and twelve month-named flags, plus
 * header blocks for the person, the employer, the issuer and the responsible party. No other state
 * is kept and the calls need no particular order, but ToFieldData reports only what has been set
 * by then.
 */
using PDFGenerate;
using System;
using System.Collections.Generic;

namespace FireForm
{
    /// <summary>
    /// Marked serializable so instances can pass through the standard binary and remoting
    /// serializers. Every property type here (string, bool?, DateTime?) is serializable, so no
    /// extra work is needed. Renaming a property changes the serialized member name, so data saved
    /// under the old name would no longer load into it. The class has no access modifier, so it is
    /// internal to its assembly.
    /// </summary>
    [Serializable]
    class Form1095BIrs2018OutputLandscape
    {
        /// <summary>
        /// The month-named flags come in runs numbered 1 to 18, one per covered-person slot. Slots
        /// 1 to 6 are declared here, grouped by month in alphabetical order (Apr, Aug, Dec, Feb,
        /// ...), and slots 7 to 18 follow further down. All of them are bool?, so null, false and
        /// true are distinct states, and ToFieldData passes the nullable value straight to
        /// FieldDataBool without turning null into false.
        /// </summary>
        public bool? Apr1_ { get; set; }
        public bool? Apr2_ { get; set; }
        public bool? Apr3_ { get; set; }
        public bool? Apr4_ { get; set; }
        public bool? Apr5_ { get; set; }
        public bool? Apr6_ { get; set; }
        public bool? Aug1_ { get; set; }
        public bool? Aug2_ { get; set; }
        public bool? Aug3_ { get; set; }
        public bool? Aug4_ { get; set; }
        public bool? Aug5_ { get; set; }
        public bool? Aug6_ { get; set; }
        /// <summary>
        /// A standalone header flag, emitted as "Corrected_#" and copied from the interface member
        /// of the same name. It sits apart from the numbered runs and has no counterpart for slots
        /// 7 to 18.
        /// </summary>
        public bool? Corrected_ { get; set; }
        /// <summary>
        /// The all-12-months flag for slots 1 to 6. Nothing in this class ties it to the month
        /// flags of the same slot: setting Covered_all_12_months3_ to true does not set Jan3_
        /// through Dec3_, and the month flags do not set it either. Any such rule has to be applied
        /// by whoever fills the object.
        /// </summary>
        public bool? Covered_all_12_months1_ { get; set; }
        public bool? Covered_all_12_months2_ { get; set; }
        public bool? Covered_all_12_months3_ { get; set; }
        public bool? Covered_all_12_months4_ { get; set; }
        public bool? Covered_all_12_months5_ { get; set; }
        public bool? Covered_all_12_months6_ { get; set; }
        /// <summary>
        /// Dates for slots 1 to 6, emitted through FieldDataDate. A null date stays null here; how
        /// FieldDataDate formats a date or renders null is decided in PDFGenerate, not in this
        /// class.
        /// </summary>
        public DateTime? Covered_DOB1_ { get; set; }
        public DateTime? Covered_DOB2_ { get; set; }
        public DateTime? Covered_DOB3_ { get; set; }
        public DateTime? Covered_DOB4_ { get; set; }
        public DateTime? Covered_DOB5_ { get; set; }
        public DateTime? Covered_DOB6_ { get; set; }
        /// <summary>
        /// Name parts for slots 1 to 6 are declared in blocks by part (first names, then last
        /// names, then middle initials), not by slot. So slot 2 is made up of Covered_FirstName2_,
        /// Covered_LastName2_, Covered_MiddleInitial2_, Covered_SSN_TIN2_ and Covered_Suffix2_. No
        /// length or format is checked, so a full middle name placed in a MiddleInitial property is
        /// passed on unchanged.
        /// </summary>
        public string Covered_FirstName1_ { get; set; }
        public string Covered_FirstName2_ { get; set; }
        public string Covered_FirstName3_ { get; set; }
        public string Covered_FirstName4_ { get; set; }
        public string Covered_FirstName5_ { get; set; }
        public string Covered_FirstName6_ { get; set; }
        public string Covered_LastName1_ { get; set; }
        public string Covered_LastName2_ { get; set; }
        public string Covered_LastName3_ { get; set; }
        public string Covered_LastName4_ { get; set; }
        public string Covered_LastName5_ { get; set; }
        public string Covered_LastName6_ { get; set; }
        public string Covered_MiddleInitial1_ { get; set; }
        public string Covered_MiddleInitial2_ { get; set; }
        public string Covered_MiddleInitial3_ { get; set; }
        public string Covered_MiddleInitial4_ { get; set; }
        public string Covered_MiddleInitial5_ { get; set; }
        public string Covered_MiddleInitial6_ { get; set; }
        /// <summary>
        /// Identifier strings for slots 1 to 6, kept as text. They are never parsed or checked, so
        /// any punctuation or padding the caller puts in reaches the PDF field as given.
        /// </summary>
        public string Covered_SSN_TIN1_ { get; set; }
        public string Covered_SSN_TIN2_ { get; set; }
        public string Covered_SSN_TIN3_ { get; set; }
        public string Covered_SSN_TIN4_ { get; set; }
        public string Covered_SSN_TIN5_ { get; set; }
        public string Covered_SSN_TIN6_ { get; set; }
        /// <summary>
        /// Suffix strings for slots 1 to 6. Like the other string members they may be null, and
        /// ToFieldData hands null to FieldDataString unchanged.
        /// </summary>
        public string Covered_Suffix1_ { get; set; }
        public string Covered_Suffix2_ { get; set; }
        public string Covered_Suffix3_ { get; set; }
        public string Covered_Suffix4_ { get; set; }
        public string Covered_Suffix5_ { get; set; }
        public string Covered_Suffix6_ { get; set; }
        /// <summary>
        /// The header person's date, separate from the per-slot Covered_DOB dates. A second header
        /// person has its own Date_of_birth_2_ near the end of the class.
        /// </summary>
        public DateTime? Date_of_birth_ { get; set; }
        public bool? Dec1_ { get; set; }
        public bool? Dec2_ { get; set; }
        public bool? Dec3_ { get; set; }
        public bool? Dec4_ { get; set; }
        public bool? Dec5_ { get; set; }
        public bool? Dec6_ { get; set; }
        /// <summary>
        /// Employer address block. The street is split across Employer_Street_address1_ and
        /// Employer_Street_address2_, which is declared later with the other second lines, and the
        /// name across Employer1_ and Employer2_. The two halves are independent properties, and
        /// this class never joins or splits text between them.
        /// </summary>
        public string Employer_City_town_ { get; set; }
        public string Employer_Country_code_ { get; set; }
        public string Employer_ID_EIN_ { get; set; }
        public string Employer_State_province_ { get; set; }
        public string Employer_Street_address1_ { get; set; }
        public string Employer_ZIP_code_ { get; set; }
        /// <summary>
        /// First part of the employer name. Its second part is Employer2_, which is declared with
        /// the other second lines and emitted as "Employer2_#".
        /// </summary>
        public string Employer1_ { get; set; }
        public bool? Feb1_ { get; set; }
        public bool? Feb2_ { get; set; }
        public bool? Feb3_ { get; set; }
        public bool? Feb4_ { get; set; }
        public bool? Feb5_ { get; set; }
        public bool? Feb6_ { get; set; }
        /// <summary>
        /// Header first name. The header name parts are spread through the class in alphabetical
        /// position (First_name_, Last_name_, Middle_name_) rather than kept together, and a second
        /// header person has a matching _2_ set at the end.
        /// </summary>
        public string First_name_ { get; set; }
        /// <summary>
        /// Issuer block. The name is split into Issuer_Name1_ and Issuer_Name2_ and the street into
        /// Issuer_Street_address1_ and Issuer_Street_address2_, the second parts declared further
        /// down. Issuer_Telephone_ is a plain string with no format check.
        /// </summary>
        public string Issuer_City_town_ { get; set; }
        public string Issuer_Country_code_ { get; set; }
        public string Issuer_EIN_ { get; set; }
        public string Issuer_Name1_ { get; set; }
        public string Issuer_State_province_ { get; set; }
        public string Issuer_Street_address1_ { get; set; }
        public string Issuer_Telephone_ { get; set; }
        public string Issuer_Zipcode_ { get; set; }
        /// <summary>
        /// January flags for slots 1 to 6. The emitted name is the property name plus '#', so Jan4_
        /// becomes "Jan4_#".
        /// </summary>
        public bool? Jan1_ { get; set; }
        public bool? Jan2_ { get; set; }
        public bool? Jan3_ { get; set; }
        public bool? Jan4_ { get; set; }
        public bool? Jan5_ { get; set; }
        public bool? Jan6_ { get; set; }
        public bool? Jul1_ { get; set; }
        public bool? Jul2_ { get; set; }
        public bool? Jul3_ { get; set; }
        public bool? Jul4_ { get; set; }
        public bool? Jul5_ { get; set; }
        public bool? Jul6_ { get; set; }
        public bool? Jun1_ { get; set; }
        public bool? Jun2_ { get; set; }
        public bool? Jun3_ { get; set; }
        public bool? Jun4_ { get; set; }
        public bool? Jun5_ { get; set; }
        public bool? Jun6_ { get; set; }
        /// <summary>
        /// Header last name; emitted as "Last_name_#".
        /// </summary>
        public string Last_name_ { get; set; }
        public bool? Mar1_ { get; set; }
        public bool? Mar2_ { get; set; }
        public bool? Mar3_ { get; set; }
        public bool? Mar4_ { get; set; }
        public bool? Mar5_ { get; set; }
        public bool? Mar6_ { get; set; }
        public bool? May1_ { get; set; }
        public bool? May2_ { get; set; }
        public bool? May3_ { get; set; }
        public bool? May4_ { get; set; }
        public bool? May5_ { get; set; }
        public bool? May6_ { get; set; }
        /// <summary>
        /// Header middle name. Unlike the per-slot MiddleInitial members it is not named as an
        /// initial, but in both cases the string is passed through as given.
        /// </summary>
        public string Middle_name_ { get; set; }
        public bool? Nov1_ { get; set; }
        public bool? Nov2_ { get; set; }
        public bool? Nov3_ { get; set; }
        public bool? Nov4_ { get; set; }
        public bool? Nov5_ { get; set; }
        public bool? Nov6_ { get; set; }
        public bool? Oct1_ { get; set; }
        public bool? Oct2_ { get; set; }
        public bool? Oct3_ { get; set; }
        public bool? Oct4_ { get; set; }
        public bool? Oct5_ { get; set; }
        public bool? Oct6_ { get; set; }
        /// <summary>
        /// A free-text code string, emitted as "Origin_health_cover_#". The class accepts any text,
        /// including null, and applies no list of allowed values.
        /// </summary>
        public string Origin_health_cover_ { get; set; }
        /// <summary>
        /// Responsible-party address block with the same layout as the employer and issuer blocks.
        /// Its second street line, Responsible_Street_address2_, is declared with the other second
        /// lines further down.
        /// </summary>
        public string Responsible_City_town_ { get; set; }
        public string Responsible_Country_code_ { get; set; }
        public string Responsible_State_province_ { get; set; }
        public string Responsible_Street_address1_ { get; set; }
        public string Responsible_Zipcode_ { get; set; }
        public bool? Sep1_ { get; set; }
        public bool? Sep2_ { get; set; }
        public bool? Sep3_ { get; set; }
        public bool? Sep4_ { get; set; }
        public bool? Sep5_ { get; set; }
        public bool? Sep6_ { get; set; }
        /// <summary>
        /// Header identifier, stored as text with no parsing. The second header person's value is
        /// SSN_TIN_2_.
        /// </summary>
        public string SSN_TIN_ { get; set; }
        /// <summary>
        /// A header flag beside Corrected_, emitted as "Void_#". The class does not prevent Void_
        /// and Corrected_ from both being true.
        /// </summary>
        public bool? Void_ { get; set; }
        /// <summary>
        /// Extra flag named outside the usual pattern: no underscore after the digits, so its field
        /// name is "May10_1#" rather than something ending in "_#". It is a separate property from
        /// May10_, and both are emitted and copied independently.
        /// </summary>
        public bool? May10_1 { get; set; }
        /// <summary>
        /// Another extra flag outside the pattern, emitted as "Mar13_1#", separate from Mar13_. Its
        /// position in ToFieldData and LoadFromBase matches this declaration.
        /// </summary>
        public bool? Mar13_1 { get; set; }
        /// <summary>
        /// Second lines for the split address and name fields of the responsible party, employer
        /// and issuer. Each pairs with a first-line property declared earlier. ToFieldData emits
        /// each line as its own field, so text too long for one line has to be split by the caller.
        /// </summary>
        public string Responsible_Street_address2_ { get; set; }
        public string Employer2_ { get; set; }
        public string Employer_Street_address2_ { get; set; }
        public string Issuer_Name2_ { get; set; }
        public string Issuer_Street_address2_ { get; set; }
        /// <summary>
        /// Two selection strings emitted as "Select_Responsible_ind_receipient_#" and
        /// "Select_ALE_Payer_#". The spelling in the property and in the field name must stay as it
        /// is, since the name string is the key sent to PDFGenerate.
        /// </summary>
        public string Select_Responsible_ind_receipient_ { get; set; }
        public string Select_ALE_Payer_ { get; set; }
        /// <summary>
        /// Dates for slots 7 to 17. Slot 18's date is declared after Covered_SSN_TIN18_ rather than
        /// in this run, so anyone searching for the last slot should look just below.
        /// </summary>
        public DateTime? Covered_DOB7_ { get; set; }
        public DateTime? Covered_DOB8_ { get; set; }
        public DateTime? Covered_DOB9_ { get; set; }
        public DateTime? Covered_DOB10_ { get; set; }
        public DateTime? Covered_DOB11_ { get; set; }
        public DateTime? Covered_DOB12_ { get; set; }
        public DateTime? Covered_DOB13_ { get; set; }
        public DateTime? Covered_DOB14_ { get; set; }
        public DateTime? Covered_DOB15_ { get; set; }
        public DateTime? Covered_DOB16_ { get; set; }
        public DateTime? Covered_DOB17_ { get; set; }
        /// <summary>
        /// Slot 18's identifier is declared here, apart from the other slot 7 to 18 identifiers
        /// further down. ToFieldData and LoadFromBase follow the same placement, so the emitted
        /// list has "Covered_SSN_TIN18_#" between "Covered_DOB17_#" and "Covered_DOB18_#".
        /// </summary>
        public string Covered_SSN_TIN18_ { get; set; }
        public DateTime? Covered_DOB18_ { get; set; }
        /// <summary>
        /// All-12-months flags for slots 7 to 18. With slots 1 to 6 above, that gives 18 such
        /// flags, one per slot.
        /// </summary>
        public bool? Covered_all_12_months7_ { get; set; }
        public bool? Covered_all_12_months8_ { get; set; }
        public bool? Covered_all_12_months9_ { get; set; }
        public bool? Covered_all_12_months10_ { get; set; }
        public bool? Covered_all_12_months11_ { get; set; }
        public bool? Covered_all_12_months12_ { get; set; }
        public bool? Covered_all_12_months13_ { get; set; }
        public bool? Covered_all_12_months14_ { get; set; }
        public bool? Covered_all_12_months15_ { get; set; }
        public bool? Covered_all_12_months16_ { get; set; }
        public bool? Covered_all_12_months17_ { get; set; }
        public bool? Covered_all_12_months18_ { get; set; }
        /// <summary>
        /// From here the month flags for slots 7 to 18 are grouped by calendar month (Jan, Feb,
        /// Mar, ...), while slots 1 to 6 above are grouped alphabetically. Each month has twelve
        /// flags, 7 to 18, except where noted below.
        /// </summary>
        public bool? Jan7_ { get; set; }
        public bool? Jan8_ { get; set; }
        public bool? Jan9_ { get; set; }
        public bool? Jan10_ { get; set; }
        public bool? Jan11_ { get; set; }
        public bool? Jan12_ { get; set; }
        public bool? Jan13_ { get; set; }
        public bool? Jan14_ { get; set; }
        public bool? Jan15_ { get; set; }
        public bool? Jan16_ { get; set; }
        public bool? Jan17_ { get; set; }
        public bool? Jan18_ { get; set; }
        public bool? Feb7_ { get; set; }
        public bool? Feb8_ { get; set; }
        public bool? Feb9_ { get; set; }
        public bool? Feb10_ { get; set; }
        public bool? Feb11_ { get; set; }
        public bool? Feb12_ { get; set; }
        public bool? Feb13_ { get; set; }
        public bool? Feb14_ { get; set; }
        public bool? Feb15_ { get; set; }
        public bool? Feb16_ { get; set; }
        public bool? Feb17_ { get; set; }
        public bool? Feb18_ { get; set; }
        public bool? Mar7_ { get; set; }
        public bool? Mar8_ { get; set; }
        public bool? Mar9_ { get; set; }
        public bool? Mar10_ { get; set; }
        public bool? Mar11_ { get; set; }
        public bool? Mar12_ { get; set; }
        public bool? Mar13_ { get; set; }
        public bool? Mar14_ { get; set; }
        public bool? Mar15_ { get; set; }
        public bool? Mar16_ { get; set; }
        public bool? Mar17_ { get; set; }
        public bool? Mar18_ { get; set; }
        public bool? Apr7_ { get; set; }
        public bool? Apr8_ { get; set; }
        public bool? Apr9_ { get; set; }
        public bool? Apr10_ { get; set; }
        public bool? Apr11_ { get; set; }
        public bool? Apr12_ { get; set; }
        public bool? Apr13_ { get; set; }
        public bool? Apr14_ { get; set; }
        public bool? Apr15_ { get; set; }
        public bool? Apr16_ { get; set; }
        public bool? Apr17_ { get; set; }
        public bool? Apr18_ { get; set; }
        public bool? May7_ { get; set; }
        public bool? May8_ { get; set; }
        public bool? May9_ { get; set; }
        public bool? May10_ { get; set; }
        public bool? May11_ { get; set; }
        public bool? May12_ { get; set; }
        public bool? May13_ { get; set; }
        public bool? May14_ { get; set; }
        public bool? May15_ { get; set; }
        public bool? May16_ { get; set; }
        public bool? May17_ { get; set; }
        public bool? May18_ { get; set; }
        public bool? Jun7_ { get; set; }
        public bool? Jun8_ { get; set; }
        public bool? Jun9_ { get; set; }
        public bool? Jun10_ { get; set; }
        public bool? Jun11_ { get; set; }
        /// <summary>
        /// June jumps from 11 to 13 in this run; Jun12_ is declared later, after Oct12_.
        /// ToFieldData and LoadFromBase follow the same placement, so "Jun12_#" is near the end of
        /// the emitted month entries.
        /// </summary>
        public bool? Jun13_ { get; set; }
        public bool? Jun14_ { get; set; }
        public bool? Jun15_ { get; set; }
        public bool? Jun16_ { get; set; }
        public bool? Jun17_ { get; set; }
        public bool? Jun18_ { get; set; }
        public bool? Jul7_ { get; set; }
        public bool? Jul8_ { get; set; }
        public bool? Jul9_ { get; set; }
        public bool? Jul10_ { get; set; }
        public bool? Jul11_ { get; set; }
        public bool? Jul12_ { get; set; }
        public bool? Jul13_ { get; set; }
        public bool? Jul14_ { get; set; }
        public bool? Jul15_ { get; set; }
        public bool? Jul16_ { get; set; }
        public bool? Jul17_ { get; set; }
        public bool? Jul18_ { get; set; }
        public bool? Aug7_ { get; set; }
        public bool? Aug8_ { get; set; }
        public bool? Aug9_ { get; set; }
        public bool? Aug10_ { get; set; }
        public bool? Aug11_ { get; set; }
        public bool? Aug12_ { get; set; }
        public bool? Aug13_ { get; set; }
        public bool? Aug14_ { get; set; }
        public bool? Aug15_ { get; set; }
        public bool? Aug16_ { get; set; }
        public bool? Aug17_ { get; set; }
        public bool? Aug18_ { get; set; }
        public bool? Sep7_ { get; set; }
        public bool? Sep8_ { get; set; }
        public bool? Sep9_ { get; set; }
        public bool? Sep10_ { get; set; }
        public bool? Sep11_ { get; set; }
        public bool? Sep12_ { get; set; }
        public bool? Sep13_ { get; set; }
        public bool? Sep14_ { get; set; }
        public bool? Sep15_ { get; set; }
        public bool? Sep16_ { get; set; }
        public bool? Sep17_ { get; set; }
        public bool? Sep18_ { get; set; }
        public bool? Oct7_ { get; set; }
        public bool? Oct8_ { get; set; }
        public bool? Oct9_ { get; set; }
        public bool? Oct10_ { get; set; }
        /// <summary>
        /// October jumps from 10 to 13 here; Oct11_ and Oct12_ are declared after the December run,
        /// and ToFieldData and LoadFromBase keep that same placement.
        /// </summary>
        public bool? Oct13_ { get; set; }
        public bool? Oct14_ { get; set; }
        public bool? Oct15_ { get; set; }
        public bool? Oct16_ { get; set; }
        public bool? Oct17_ { get; set; }
        public bool? Oct18_ { get; set; }
        public bool? Nov7_ { get; set; }
        public bool? Nov8_ { get; set; }
        public bool? Nov9_ { get; set; }
        public bool? Nov10_ { get; set; }
        public bool? Nov11_ { get; set; }
        public bool? Nov12_ { get; set; }
        public bool? Nov13_ { get; set; }
        public bool? Nov14_ { get; set; }
        public bool? Nov15_ { get; set; }
        public bool? Nov16_ { get; set; }
        public bool? Nov17_ { get; set; }
        public bool? Nov18_ { get; set; }
        public bool? Dec7_ { get; set; }
        public bool? Dec8_ { get; set; }
        public bool? Dec9_ { get; set; }
        public bool? Dec10_ { get; set; }
        public bool? Dec11_ { get; set; }
        public bool? Dec12_ { get; set; }
        public bool? Dec13_ { get; set; }
        public bool? Dec14_ { get; set; }
        public bool? Dec15_ { get; set; }
        public bool? Dec16_ { get; set; }
        public bool? Dec17_ { get; set; }
        public bool? Dec18_ { get; set; }
        /// <summary>
        /// October flags 11 and 12, declared here instead of inside the October run. Along with
        /// Jun12_ below they complete the 7 to 18 range for those two months.
        /// </summary>
        public bool? Oct11_ { get; set; }
        public bool? Oct12_ { get; set; }
        /// <summary>
        /// June flag 12, declared after the October pair. It is still an ordinary slot 12 flag,
        /// emitted as "Jun12_#".
        /// </summary>
        public bool? Jun12_ { get; set; }
        /// <summary>
        /// Name parts and identifiers for slots 7 to 18 are grouped by slot, not by part, and the
        /// order of parts within a slot varies: slot 7 runs LastName, SSN_TIN, MiddleInitial,
        /// FirstName, and slot 8 runs LastName, FirstName, SSN_TIN, MiddleInitial. Order has no
        /// effect on values, since each is a separate property.
        /// </summary>
        public string Covered_LastName7_ { get; set; }
        public string Covered_SSN_TIN7_ { get; set; }
        public string Covered_MiddleInitial7_ { get; set; }
        public string Covered_FirstName7_ { get; set; }
        public string Covered_LastName8_ { get; set; }
        public string Covered_FirstName8_ { get; set; }
        public string Covered_SSN_TIN8_ { get; set; }
        public string Covered_MiddleInitial8_ { get; set; }
        public string Covered_LastName9_ { get; set; }
        public string Covered_MiddleInitial9_ { get; set; }
        public string Covered_FirstName9_ { get; set; }
        public string Covered_SSN_TIN9_ { get; set; }
        public string Covered_LastName10_ { get; set; }
        public string Covered_MiddleInitial10_ { get; set; }
        public string Covered_FirstName10_ { get; set; }
        public string Covered_SSN_TIN10_ { get; set; }
        public string Covered_LastName11_ { get; set; }
        public string Covered_MiddleInitial11_ { get; set; }
        public string Covered_FirstName11_ { get; set; }
        public string Covered_SSN_TIN11_ { get; set; }
        public string Covered_LastName12_ { get; set; }
        public string Covered_MiddleInitial12_ { get; set; }
        public string Covered_FirstName12_ { get; set; }
        public string Covered_SSN_TIN12_ { get; set; }
        public string Covered_LastName13_ { get; set; }
        public string Covered_MiddleInitial13_ { get; set; }
        public string Covered_FirstName13_ { get; set; }
        public string Covered_SSN_TIN13_ { get; set; }
        public string Covered_LastName14_ { get; set; }
        public string Covered_MiddleInitial14_ { get; set; }
        public string Covered_FirstName14_ { get; set; }
        public string Covered_SSN_TIN14_ { get; set; }
        public string Covered_LastName15_ { get; set; }
        public string Covered_MiddleInitial15_ { get; set; }
        public string Covered_FirstName15_ { get; set; }
        public string Covered_SSN_TIN15_ { get; set; }
        /// <summary>
        /// Slot 16's name parts come here, but its identifier Covered_SSN_TIN16_ is declared after
        /// slot 17's identifier. Slot 18's identifier was declared much earlier, next to the dates.
        /// </summary>
        public string Covered_FirstName16_ { get; set; }
        public string Covered_MiddleInitial16_ { get; set; }
        public string Covered_LastName16_ { get; set; }
        public string Covered_LastName17_ { get; set; }
        public string Covered_MiddleInitial17_ { get; set; }
        public string Covered_FirstName17_ { get; set; }
        public string Covered_SSN_TIN17_ { get; set; }
        public string Covered_SSN_TIN16_ { get; set; }
        public string Covered_FirstName18_ { get; set; }
        public string Covered_MiddleInitial18_ { get; set; }
        public string Covered_LastName18_ { get; set; }
        /// <summary>
        /// Suffixes for slots 7 to 18, one per slot, making 18 suffix properties in total with
        /// those for slots 1 to 6.
        /// </summary>
        public string Covered_Suffix7_ { get; set; }
        public string Covered_Suffix8_ { get; set; }
        public string Covered_Suffix9_ { get; set; }
        public string Covered_Suffix10_ { get; set; }
        public string Covered_Suffix11_ { get; set; }
        public string Covered_Suffix12_ { get; set; }
        public string Covered_Suffix13_ { get; set; }
        public string Covered_Suffix14_ { get; set; }
        public string Covered_Suffix15_ { get; set; }
        public string Covered_Suffix16_ { get; set; }
        public string Covered_Suffix17_ { get; set; }
        public string Covered_Suffix18_ { get; set; }
        /// <summary>
        /// A second header-person block mirroring First_name_, Middle_name_, Last_name_, SSN_TIN_
        /// and Date_of_birth_. Its field names insert "2_" before the closing '#', for example
        /// "First_name_2_#".
        /// </summary>
        public string First_name_2_ { get; set; }
        public string Middle_name_2_ { get; set; }
        public string Last_name_2_ { get; set; }
        public string SSN_TIN_2_ { get; set; }
        public DateTime? Date_of_birth_2_ { get; set; }

        /// <summary>
        /// Builds a new list on each call, with one entry per property (384 in all) in the same
        /// order as the declarations. The entry type follows the property type: bool? gives
        /// FieldDataBool, DateTime? gives FieldDataDate, and string gives FieldDataString. Each
        /// Name is the property name followed by '#', written as a literal, so renaming a property
        /// leaves its field name unchanged. A new property needs its own line here as well as one
        /// in LoadFromBase.
        /// </summary>
        public List<PDFGenerate.FieldData> ToFieldData()
        {
            // The list is typed as the base FieldData, so the three subclasses can sit in one list
            // and the caller handles them together. Nothing is cached: each call returns a
            // separate list reflecting the properties as they are at that moment, and the object
            // itself is not changed.
            var output = new List<PDFGenerate.FieldData>();
            // Worked example of the naming rule: property Apr1_ gives Name "Apr1_#". The '#' is
            // added to every literal, so a field name without it would not match the others. A
            // name typed wrongly here still compiles and only shows up when PDFGenerate gets a
            // name it does not know.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr1_#", Value = Apr1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr2_#", Value = Apr2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr3_#", Value = Apr3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr4_#", Value = Apr4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr5_#", Value = Apr5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr6_#", Value = Apr6_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug1_#", Value = Aug1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug2_#", Value = Aug2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug3_#", Value = Aug3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug4_#", Value = Aug4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug5_#", Value = Aug5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug6_#", Value = Aug6_ });
            // Header flag entry. It sits between the August and all-12-months entries because the
            // list follows the alphabetical declaration order, not any order on the page.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Corrected_#", Value = Corrected_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months1_#", Value = Covered_all_12_months1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months2_#", Value = Covered_all_12_months2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months3_#", Value = Covered_all_12_months3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months4_#", Value = Covered_all_12_months4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months5_#", Value = Covered_all_12_months5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months6_#", Value = Covered_all_12_months6_ });
            // Date entries use FieldDataDate and take the DateTime? as is. A date set with a time
            // component is passed on with that time; any trimming to a date happens in
            // PDFGenerate.
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB1_#", Value = Covered_DOB1_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB2_#", Value = Covered_DOB2_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB3_#", Value = Covered_DOB3_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB4_#", Value = Covered_DOB4_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB5_#", Value = Covered_DOB5_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB6_#", Value = Covered_DOB6_ });
            // String entries are built the same way for first names, last names, middle initials,
            // identifiers and suffixes of slots 1 to 6, one block per part, following the
            // declarations.
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName1_#", Value = Covered_FirstName1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName2_#", Value = Covered_FirstName2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName3_#", Value = Covered_FirstName3_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName4_#", Value = Covered_FirstName4_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName5_#", Value = Covered_FirstName5_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName6_#", Value = Covered_FirstName6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName1_#", Value = Covered_LastName1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName2_#", Value = Covered_LastName2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName3_#", Value = Covered_LastName3_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName4_#", Value = Covered_LastName4_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName5_#", Value = Covered_LastName5_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName6_#", Value = Covered_LastName6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial1_#", Value = Covered_MiddleInitial1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial2_#", Value = Covered_MiddleInitial2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial3_#", Value = Covered_MiddleInitial3_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial4_#", Value = Covered_MiddleInitial4_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial5_#", Value = Covered_MiddleInitial5_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial6_#", Value = Covered_MiddleInitial6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN1_#", Value = Covered_SSN_TIN1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN2_#", Value = Covered_SSN_TIN2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN3_#", Value = Covered_SSN_TIN3_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN4_#", Value = Covered_SSN_TIN4_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN5_#", Value = Covered_SSN_TIN5_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN6_#", Value = Covered_SSN_TIN6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix1_#", Value = Covered_Suffix1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix2_#", Value = Covered_Suffix2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix3_#", Value = Covered_Suffix3_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix4_#", Value = Covered_Suffix4_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix5_#", Value = Covered_Suffix5_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix6_#", Value = Covered_Suffix6_ });
            // Header date entry, using FieldDataDate like the slot dates.
            output.Add(new PDFGenerate.FieldDataDate { Name = "Date_of_birth_#", Value = Date_of_birth_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec1_#", Value = Dec1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec2_#", Value = Dec2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec3_#", Value = Dec3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec4_#", Value = Dec4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec5_#", Value = Dec5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec6_#", Value = Dec6_ });
            // Employer address entries, one per property. The split street and name second parts
            // are emitted later in the list, with the other second-line entries.
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_City_town_#", Value = Employer_City_town_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_Country_code_#", Value = Employer_Country_code_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_ID_EIN_#", Value = Employer_ID_EIN_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_State_province_#", Value = Employer_State_province_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_Street_address1_#", Value = Employer_Street_address1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_ZIP_code_#", Value = Employer_ZIP_code_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer1_#", Value = Employer1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb1_#", Value = Feb1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb2_#", Value = Feb2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb3_#", Value = Feb3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb4_#", Value = Feb4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb5_#", Value = Feb5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb6_#", Value = Feb6_ });
            // The header name entries are spread across the list in alphabetical position; the
            // matching second-person entries are at the end of the method.
            output.Add(new PDFGenerate.FieldDataString { Name = "First_name_#", Value = First_name_ });
            // Issuer block entries. The telephone goes out as plain text under
            // "Issuer_Telephone_#".
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_City_town_#", Value = Issuer_City_town_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Country_code_#", Value = Issuer_Country_code_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_EIN_#", Value = Issuer_EIN_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Name1_#", Value = Issuer_Name1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_State_province_#", Value = Issuer_State_province_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Street_address1_#", Value = Issuer_Street_address1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Telephone_#", Value = Issuer_Telephone_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Zipcode_#", Value = Issuer_Zipcode_ });
            // January entries for slots 1 to 6 appear here, and January 7 to 18 in the later
            // calendar-ordered runs.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan1_#", Value = Jan1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan2_#", Value = Jan2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan3_#", Value = Jan3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan4_#", Value = Jan4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan5_#", Value = Jan5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan6_#", Value = Jan6_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul1_#", Value = Jul1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul2_#", Value = Jul2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul3_#", Value = Jul3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul4_#", Value = Jul4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul5_#", Value = Jul5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul6_#", Value = Jul6_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun1_#", Value = Jun1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun2_#", Value = Jun2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun3_#", Value = Jun3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun4_#", Value = Jun4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun5_#", Value = Jun5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun6_#", Value = Jun6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Last_name_#", Value = Last_name_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar1_#", Value = Mar1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar2_#", Value = Mar2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar3_#", Value = Mar3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar4_#", Value = Mar4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar5_#", Value = Mar5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar6_#", Value = Mar6_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May1_#", Value = May1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May2_#", Value = May2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May3_#", Value = May3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May4_#", Value = May4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May5_#", Value = May5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May6_#", Value = May6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Middle_name_#", Value = Middle_name_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov1_#", Value = Nov1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov2_#", Value = Nov2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov3_#", Value = Nov3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov4_#", Value = Nov4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov5_#", Value = Nov5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov6_#", Value = Nov6_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct1_#", Value = Oct1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct2_#", Value = Oct2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct3_#", Value = Oct3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct4_#", Value = Oct4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct5_#", Value = Oct5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct6_#", Value = Oct6_ });
            // Free-text code entry, passed on without checking its value.
            output.Add(new PDFGenerate.FieldDataString { Name = "Origin_health_cover_#", Value = Origin_health_cover_ });
            // Responsible-party address entries; the second street line is emitted a little
            // further down.
            output.Add(new PDFGenerate.FieldDataString { Name = "Responsible_City_town_#", Value = Responsible_City_town_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Responsible_Country_code_#", Value = Responsible_Country_code_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Responsible_State_province_#", Value = Responsible_State_province_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Responsible_Street_address1_#", Value = Responsible_Street_address1_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Responsible_Zipcode_#", Value = Responsible_Zipcode_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep1_#", Value = Sep1_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep2_#", Value = Sep2_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep3_#", Value = Sep3_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep4_#", Value = Sep4_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep5_#", Value = Sep5_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep6_#", Value = Sep6_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "SSN_TIN_#", Value = SSN_TIN_ });
            // Header flag entry, independent of the Corrected_ entry above.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Void_#", Value = Void_ });
            // The two pattern-breaking extras: with the '#' rule, property May10_1 gives
            // "May10_1#" and Mar13_1 gives "Mar13_1#", with no underscore before the '#'.
            output.Add(new PDFGenerate.FieldDataBool { Name = "May10_1#", Value = May10_1 });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar13_1#", Value = Mar13_1 });
            // Second-line entries, each a separate field from its first-line partner.
            output.Add(new PDFGenerate.FieldDataString { Name = "Responsible_Street_address2_#", Value = Responsible_Street_address2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer2_#", Value = Employer2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Employer_Street_address2_#", Value = Employer_Street_address2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Name2_#", Value = Issuer_Name2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Issuer_Street_address2_#", Value = Issuer_Street_address2_ });
            // Selection entries; the literal spelling of these names must match the field names
            // expected downstream exactly.
            output.Add(new PDFGenerate.FieldDataString { Name = "Select_Responsible_ind_receipient_#", Value = Select_Responsible_ind_receipient_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Select_ALE_Payer_#", Value = Select_ALE_Payer_ });
            // Dates for slots 7 to 17, then slot 18's identifier and date, following the
            // declaration layout.
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB7_#", Value = Covered_DOB7_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB8_#", Value = Covered_DOB8_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB9_#", Value = Covered_DOB9_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB10_#", Value = Covered_DOB10_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB11_#", Value = Covered_DOB11_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB12_#", Value = Covered_DOB12_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB13_#", Value = Covered_DOB13_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB14_#", Value = Covered_DOB14_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB15_#", Value = Covered_DOB15_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB16_#", Value = Covered_DOB16_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB17_#", Value = Covered_DOB17_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN18_#", Value = Covered_SSN_TIN18_ });
            output.Add(new PDFGenerate.FieldDataDate { Name = "Covered_DOB18_#", Value = Covered_DOB18_ });
            // All-12-months entries for slots 7 to 18.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months7_#", Value = Covered_all_12_months7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months8_#", Value = Covered_all_12_months8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months9_#", Value = Covered_all_12_months9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months10_#", Value = Covered_all_12_months10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months11_#", Value = Covered_all_12_months11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months12_#", Value = Covered_all_12_months12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months13_#", Value = Covered_all_12_months13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months14_#", Value = Covered_all_12_months14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months15_#", Value = Covered_all_12_months15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months16_#", Value = Covered_all_12_months16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months17_#", Value = Covered_all_12_months17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Covered_all_12_months18_#", Value = Covered_all_12_months18_ });
            // Month entries for slots 7 to 18, twelve per month in calendar order, with June 12
            // and October 11 and 12 moved out as in the declarations.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan7_#", Value = Jan7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan8_#", Value = Jan8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan9_#", Value = Jan9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan10_#", Value = Jan10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan11_#", Value = Jan11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan12_#", Value = Jan12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan13_#", Value = Jan13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan14_#", Value = Jan14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan15_#", Value = Jan15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan16_#", Value = Jan16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan17_#", Value = Jan17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jan18_#", Value = Jan18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb7_#", Value = Feb7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb8_#", Value = Feb8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb9_#", Value = Feb9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb10_#", Value = Feb10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb11_#", Value = Feb11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb12_#", Value = Feb12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb13_#", Value = Feb13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb14_#", Value = Feb14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb15_#", Value = Feb15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb16_#", Value = Feb16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb17_#", Value = Feb17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Feb18_#", Value = Feb18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar7_#", Value = Mar7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar8_#", Value = Mar8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar9_#", Value = Mar9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar10_#", Value = Mar10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar11_#", Value = Mar11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar12_#", Value = Mar12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar13_#", Value = Mar13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar14_#", Value = Mar14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar15_#", Value = Mar15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar16_#", Value = Mar16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar17_#", Value = Mar17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Mar18_#", Value = Mar18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr7_#", Value = Apr7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr8_#", Value = Apr8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr9_#", Value = Apr9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr10_#", Value = Apr10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr11_#", Value = Apr11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr12_#", Value = Apr12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr13_#", Value = Apr13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr14_#", Value = Apr14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr15_#", Value = Apr15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr16_#", Value = Apr16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr17_#", Value = Apr17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Apr18_#", Value = Apr18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May7_#", Value = May7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May8_#", Value = May8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May9_#", Value = May9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May10_#", Value = May10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May11_#", Value = May11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May12_#", Value = May12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May13_#", Value = May13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May14_#", Value = May14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May15_#", Value = May15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May16_#", Value = May16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May17_#", Value = May17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "May18_#", Value = May18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun7_#", Value = Jun7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun8_#", Value = Jun8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun9_#", Value = Jun9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun10_#", Value = Jun10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun11_#", Value = Jun11_ });
            // "Jun12_#" is not between "Jun11_#" and "Jun13_#"; it is emitted after the October
            // pair near the end of the month entries.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun13_#", Value = Jun13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun14_#", Value = Jun14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun15_#", Value = Jun15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun16_#", Value = Jun16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun17_#", Value = Jun17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun18_#", Value = Jun18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul7_#", Value = Jul7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul8_#", Value = Jul8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul9_#", Value = Jul9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul10_#", Value = Jul10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul11_#", Value = Jul11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul12_#", Value = Jul12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul13_#", Value = Jul13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul14_#", Value = Jul14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul15_#", Value = Jul15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul16_#", Value = Jul16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul17_#", Value = Jul17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jul18_#", Value = Jul18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug7_#", Value = Aug7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug8_#", Value = Aug8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug9_#", Value = Aug9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug10_#", Value = Aug10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug11_#", Value = Aug11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug12_#", Value = Aug12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug13_#", Value = Aug13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug14_#", Value = Aug14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug15_#", Value = Aug15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug16_#", Value = Aug16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug17_#", Value = Aug17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Aug18_#", Value = Aug18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep7_#", Value = Sep7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep8_#", Value = Sep8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep9_#", Value = Sep9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep10_#", Value = Sep10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep11_#", Value = Sep11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep12_#", Value = Sep12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep13_#", Value = Sep13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep14_#", Value = Sep14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep15_#", Value = Sep15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep16_#", Value = Sep16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep17_#", Value = Sep17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Sep18_#", Value = Sep18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct7_#", Value = Oct7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct8_#", Value = Oct8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct9_#", Value = Oct9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct10_#", Value = Oct10_ });
            // "Oct11_#" and "Oct12_#" are emitted after the December run instead of here.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct13_#", Value = Oct13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct14_#", Value = Oct14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct15_#", Value = Oct15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct16_#", Value = Oct16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct17_#", Value = Oct17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct18_#", Value = Oct18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov7_#", Value = Nov7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov8_#", Value = Nov8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov9_#", Value = Nov9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov10_#", Value = Nov10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov11_#", Value = Nov11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov12_#", Value = Nov12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov13_#", Value = Nov13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov14_#", Value = Nov14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov15_#", Value = Nov15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov16_#", Value = Nov16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov17_#", Value = Nov17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Nov18_#", Value = Nov18_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec7_#", Value = Dec7_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec8_#", Value = Dec8_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec9_#", Value = Dec9_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec10_#", Value = Dec10_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec11_#", Value = Dec11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec12_#", Value = Dec12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec13_#", Value = Dec13_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec14_#", Value = Dec14_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec15_#", Value = Dec15_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec16_#", Value = Dec16_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec17_#", Value = Dec17_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Dec18_#", Value = Dec18_ });
            // The month entries moved out of their runs. Together with the runs above they cover
            // flags 7 to 18 for each of the twelve months.
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct11_#", Value = Oct11_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Oct12_#", Value = Oct12_ });
            output.Add(new PDFGenerate.FieldDataBool { Name = "Jun12_#", Value = Jun12_ });
            // Name-part and identifier entries for slots 7 to 18, grouped by slot. Within each
            // slot the order follows the declarations, so it differs from slot to slot.
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName7_#", Value = Covered_LastName7_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN7_#", Value = Covered_SSN_TIN7_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial7_#", Value = Covered_MiddleInitial7_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName7_#", Value = Covered_FirstName7_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName8_#", Value = Covered_LastName8_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName8_#", Value = Covered_FirstName8_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN8_#", Value = Covered_SSN_TIN8_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial8_#", Value = Covered_MiddleInitial8_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName9_#", Value = Covered_LastName9_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial9_#", Value = Covered_MiddleInitial9_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName9_#", Value = Covered_FirstName9_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN9_#", Value = Covered_SSN_TIN9_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName10_#", Value = Covered_LastName10_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial10_#", Value = Covered_MiddleInitial10_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName10_#", Value = Covered_FirstName10_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN10_#", Value = Covered_SSN_TIN10_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName11_#", Value = Covered_LastName11_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial11_#", Value = Covered_MiddleInitial11_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName11_#", Value = Covered_FirstName11_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN11_#", Value = Covered_SSN_TIN11_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName12_#", Value = Covered_LastName12_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial12_#", Value = Covered_MiddleInitial12_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName12_#", Value = Covered_FirstName12_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN12_#", Value = Covered_SSN_TIN12_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName13_#", Value = Covered_LastName13_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial13_#", Value = Covered_MiddleInitial13_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName13_#", Value = Covered_FirstName13_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN13_#", Value = Covered_SSN_TIN13_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName14_#", Value = Covered_LastName14_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial14_#", Value = Covered_MiddleInitial14_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName14_#", Value = Covered_FirstName14_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN14_#", Value = Covered_SSN_TIN14_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName15_#", Value = Covered_LastName15_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial15_#", Value = Covered_MiddleInitial15_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName15_#", Value = Covered_FirstName15_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN15_#", Value = Covered_SSN_TIN15_ });
            // Slot 16's identifier entry comes after slot 17's, as in the declarations.
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName16_#", Value = Covered_FirstName16_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial16_#", Value = Covered_MiddleInitial16_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName16_#", Value = Covered_LastName16_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName17_#", Value = Covered_LastName17_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial17_#", Value = Covered_MiddleInitial17_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName17_#", Value = Covered_FirstName17_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN17_#", Value = Covered_SSN_TIN17_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_SSN_TIN16_#", Value = Covered_SSN_TIN16_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_FirstName18_#", Value = Covered_FirstName18_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_MiddleInitial18_#", Value = Covered_MiddleInitial18_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_LastName18_#", Value = Covered_LastName18_ });
            // Suffix entries for slots 7 to 18.
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix7_#", Value = Covered_Suffix7_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix8_#", Value = Covered_Suffix8_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix9_#", Value = Covered_Suffix9_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix10_#", Value = Covered_Suffix10_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix11_#", Value = Covered_Suffix11_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix12_#", Value = Covered_Suffix12_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix13_#", Value = Covered_Suffix13_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix14_#", Value = Covered_Suffix14_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix15_#", Value = Covered_Suffix15_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix16_#", Value = Covered_Suffix16_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix17_#", Value = Covered_Suffix17_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Covered_Suffix18_#", Value = Covered_Suffix18_ });
            // Second header-person entries, using the "_2_#" names.
            output.Add(new PDFGenerate.FieldDataString { Name = "First_name_2_#", Value = First_name_2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Middle_name_2_#", Value = Middle_name_2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "Last_name_2_#", Value = Last_name_2_ });
            output.Add(new PDFGenerate.FieldDataString { Name = "SSN_TIN_2_#", Value = SSN_TIN_2_ });
            // The last entry. Adding a property means adding an entry here as well; a property
            // without one never reaches the output.
            output.Add(new PDFGenerate.FieldDataDate { Name = "Date_of_birth_2_#", Value = Date_of_birth_2_ });

            
            // The caller owns the returned list; later changes to it do not affect this object.
            return output;
        }

        /// <summary>
        /// Removes one leading underscore when it is directly followed by a digit. Worked examples:
        /// "_12" gives "12", "_a1" is returned as is, "_" (length 1) and "" are returned as is, and
        /// "__1" is returned as is because its second character is not a digit. Only one underscore
        /// is ever removed. A null argument throws NullReferenceException at the Length check. The
        /// method is private and does not touch any property.
        /// </summary>
        private string StripLeadingUnderscore(string value)
        {
            // The length test comes first so that value[1] is only read when the string has at
            // least two characters; without it, "_" would throw IndexOutOfRangeException.
            // char.IsDigit accepts any Unicode decimal digit, not only ASCII 0 to 9.
            if (value.Length >= 2 && value[0] == '_' && char.IsDigit(value[1]))
            {
                // Substring(1) returns everything after the first character, so "_7abc" becomes
                // "7abc".
                return value.Substring(1);
            }
            // Every case that fails the test returns the input reference itself.
            return value;
        }

        /// <summary>
        /// Overwrites this object's properties with the values of the same-named members of form,
        /// one assignment per property (384 assignments, matching the declaration count). Values
        /// read as null replace any earlier value, so this is a full reload, not a merge. form must
        /// not be null: the first read would throw NullReferenceException and leave the object
        /// unchanged. Each assignment stands alone, so their order does not matter. IForm1095B has
        /// to expose every member named here for this to compile.
        /// </summary>
        public void LoadFromBase(IForm1095B form)
        {
            // The header address, employer and issuer blocks are copied first, in an order unlike
            // the declarations. Only the set of members copied matters, not the order.
            Responsible_Street_address1_ = form.Responsible_Street_address1_;
Responsible_City_town_ = form.Responsible_City_town_;
Employer1_ = form.Employer1_;
Employer_Street_address1_ = form.Employer_Street_address1_;
Employer_City_town_ = form.Employer_City_town_;
Issuer_Name1_ = form.Issuer_Name1_;
Issuer_Street_address1_ = form.Issuer_Street_address1_;
Issuer_City_town_ = form.Issuer_City_town_;
Responsible_State_province_ = form.Responsible_State_province_;
Responsible_Country_code_ = form.Responsible_Country_code_;
Responsible_Zipcode_ = form.Responsible_Zipcode_;
Employer_ID_EIN_ = form.Employer_ID_EIN_;
Employer_State_province_ = form.Employer_State_province_;
Employer_Country_code_ = form.Employer_Country_code_;
Employer_ZIP_code_ = form.Employer_ZIP_code_;
Issuer_EIN_ = form.Issuer_EIN_;
Issuer_Telephone_ = form.Issuer_Telephone_;
Issuer_State_province_ = form.Issuer_State_province_;
Issuer_Country_code_ = form.Issuer_Country_code_;
Issuer_Zipcode_ = form.Issuer_Zipcode_;
// Dates for slots 1 to 5. Slot 6's date, Covered_DOB6_, is copied further down next to
// Covered_SSN_TIN6_.
Covered_DOB1_ = form.Covered_DOB1_;
Covered_DOB2_ = form.Covered_DOB2_;
Covered_DOB3_ = form.Covered_DOB3_;
Covered_DOB4_ = form.Covered_DOB4_;
Covered_DOB5_ = form.Covered_DOB5_;
// All-12-months flags for slots 1, 2, 3, 5 and 6. Slot 4's flag is copied further down, after
// Corrected_.
Covered_all_12_months1_ = form.Covered_all_12_months1_;
Covered_all_12_months2_ = form.Covered_all_12_months2_;
Covered_all_12_months3_ = form.Covered_all_12_months3_;
Covered_all_12_months5_ = form.Covered_all_12_months5_;
Covered_all_12_months6_ = form.Covered_all_12_months6_;
// Month flags for slots 1 to 6, one month at a time in calendar order.
Jan1_ = form.Jan1_;
Jan2_ = form.Jan2_;
Jan3_ = form.Jan3_;
Jan4_ = form.Jan4_;
Jan5_ = form.Jan5_;
Jan6_ = form.Jan6_;
Feb1_ = form.Feb1_;
Feb2_ = form.Feb2_;
Feb3_ = form.Feb3_;
Feb4_ = form.Feb4_;
Feb5_ = form.Feb5_;
Feb6_ = form.Feb6_;
Mar1_ = form.Mar1_;
Mar2_ = form.Mar2_;
Mar3_ = form.Mar3_;
Mar4_ = form.Mar4_;
Mar5_ = form.Mar5_;
Mar6_ = form.Mar6_;
Apr1_ = form.Apr1_;
Apr2_ = form.Apr2_;
Apr3_ = form.Apr3_;
Apr4_ = form.Apr4_;
Apr5_ = form.Apr5_;
Apr6_ = form.Apr6_;
May1_ = form.May1_;
May2_ = form.May2_;
May3_ = form.May3_;
May4_ = form.May4_;
May5_ = form.May5_;
May6_ = form.May6_;
// June here copies slots 1 and 3 to 6; Jun2_ is copied further down, after
// Covered_all_12_months4_.
Jun1_ = form.Jun1_;
Jun3_ = form.Jun3_;
Jun4_ = form.Jun4_;
Jun5_ = form.Jun5_;
Jun6_ = form.Jun6_;
Jul1_ = form.Jul1_;
Jul2_ = form.Jul2_;
Jul3_ = form.Jul3_;
Jul4_ = form.Jul4_;
Jul5_ = form.Jul5_;
Jul6_ = form.Jul6_;
Aug1_ = form.Aug1_;
Aug2_ = form.Aug2_;
Aug3_ = form.Aug3_;
Aug4_ = form.Aug4_;
Aug5_ = form.Aug5_;
Aug6_ = form.Aug6_;
Sep1_ = form.Sep1_;
Sep2_ = form.Sep2_;
Sep3_ = form.Sep3_;
Sep4_ = form.Sep4_;
Sep5_ = form.Sep5_;
Sep6_ = form.Sep6_;
// October here starts at slot 3; Oct1_ and Oct2_ are copied right after the December run.
Oct3_ = form.Oct3_;
Oct4_ = form.Oct4_;
Oct5_ = form.Oct5_;
Oct6_ = form.Oct6_;
Nov1_ = form.Nov1_;
Nov2_ = form.Nov2_;
Nov3_ = form.Nov3_;
Nov4_ = form.Nov4_;
Nov5_ = form.Nov5_;
Nov6_ = form.Nov6_;
Dec1_ = form.Dec1_;
Dec2_ = form.Dec2_;
Dec3_ = form.Dec3_;
Dec4_ = form.Dec4_;
Dec5_ = form.Dec5_;
Dec6_ = form.Dec6_;
// October slots 1 and 2, completing the October flags for slots 1 to 6.
Oct1_ = form.Oct1_;
Oct2_ = form.Oct2_;
// Header person and the code string. These are copied as plain values with no trimming or
// conversion.
First_name_ = form.First_name_;
Middle_name_ = form.Middle_name_;
Last_name_ = form.Last_name_;
SSN_TIN_ = form.SSN_TIN_;
Date_of_birth_ = form.Date_of_birth_;
Origin_health_cover_ = form.Origin_health_cover_;
// Header flags copied as the nullable values given.
Void_ = form.Void_;
Corrected_ = form.Corrected_;
// Completes the slot 1 to 6 all-12-months flags and the June slot 2 flag that were left out of
// their runs above.
Covered_all_12_months4_ = form.Covered_all_12_months4_;
Jun2_ = form.Jun2_;
// Slot 6's identifier and date, followed by the remaining name parts and identifiers for slots 1
// to 6 in mixed order.
Covered_SSN_TIN6_ = form.Covered_SSN_TIN6_;
Covered_DOB6_ = form.Covered_DOB6_;
Covered_MiddleInitial1_ = form.Covered_MiddleInitial1_;
Covered_FirstName1_ = form.Covered_FirstName1_;
Covered_LastName1_ = form.Covered_LastName1_;
Covered_SSN_TIN1_ = form.Covered_SSN_TIN1_;
Covered_MiddleInitial2_ = form.Covered_MiddleInitial2_;
Covered_FirstName2_ = form.Covered_FirstName2_;
Covered_LastName2_ = form.Covered_LastName2_;
Covered_LastName3_ = form.Covered_LastName3_;
Covered_SSN_TIN3_ = form.Covered_SSN_TIN3_;
Covered_MiddleInitial3_ = form.Covered_MiddleInitial3_;
Covered_FirstName3_ = form.Covered_FirstName3_;
Covered_SSN_TIN2_ = form.Covered_SSN_TIN2_;
Covered_LastName4_ = form.Covered_LastName4_;
Covered_MiddleInitial4_ = form.Covered_MiddleInitial4_;
Covered_FirstName4_ = form.Covered_FirstName4_;
Covered_SSN_TIN4_ = form.Covered_SSN_TIN4_;
Covered_SSN_TIN5_ = form.Covered_SSN_TIN5_;
Covered_FirstName5_ = form.Covered_FirstName5_;
Covered_MiddleInitial5_ = form.Covered_MiddleInitial5_;
Covered_LastName5_ = form.Covered_LastName5_;
Covered_FirstName6_ = form.Covered_FirstName6_;
Covered_MiddleInitial6_ = form.Covered_MiddleInitial6_;
Covered_LastName6_ = form.Covered_LastName6_;
// Suffixes for slots 1 to 6; slots 3/4 and 5/6 are copied in swapped order, which has no effect.
Covered_Suffix1_ = form.Covered_Suffix1_;
Covered_Suffix2_ = form.Covered_Suffix2_;
Covered_Suffix4_ = form.Covered_Suffix4_;
Covered_Suffix3_ = form.Covered_Suffix3_;
Covered_Suffix6_ = form.Covered_Suffix6_;
Covered_Suffix5_ = form.Covered_Suffix5_;
// The pattern-breaking extras, copied like any other flag.
May10_1 = form.May10_1;
Mar13_1 = form.Mar13_1;
// Second lines and selection strings, each paired with its interface member of the same name.
Responsible_Street_address2_ = form.Responsible_Street_address2_;
Employer2_ = form.Employer2_;
Employer_Street_address2_ = form.Employer_Street_address2_;
Issuer_Name2_ = form.Issuer_Name2_;
Issuer_Street_address2_ = form.Issuer_Street_address2_;
Select_Responsible_ind_receipient_ = form.Select_Responsible_ind_receipient_;
Select_ALE_Payer_ = form.Select_ALE_Payer_;
// Slot 7 to 18 dates, with slot 18's identifier copied among them as in the declarations.
Covered_DOB7_ = form.Covered_DOB7_;
Covered_DOB8_ = form.Covered_DOB8_;
Covered_DOB9_ = form.Covered_DOB9_;
Covered_DOB10_ = form.Covered_DOB10_;
Covered_DOB11_ = form.Covered_DOB11_;
Covered_DOB12_ = form.Covered_DOB12_;
Covered_DOB13_ = form.Covered_DOB13_;
Covered_DOB14_ = form.Covered_DOB14_;
Covered_DOB15_ = form.Covered_DOB15_;
Covered_DOB16_ = form.Covered_DOB16_;
Covered_DOB17_ = form.Covered_DOB17_;
Covered_SSN_TIN18_ = form.Covered_SSN_TIN18_;
Covered_DOB18_ = form.Covered_DOB18_;
// All-12-months flags for slots 7 to 18.
Covered_all_12_months7_ = form.Covered_all_12_months7_;
Covered_all_12_months8_ = form.Covered_all_12_months8_;
Covered_all_12_months9_ = form.Covered_all_12_months9_;
Covered_all_12_months10_ = form.Covered_all_12_months10_;
Covered_all_12_months11_ = form.Covered_all_12_months11_;
Covered_all_12_months12_ = form.Covered_all_12_months12_;
Covered_all_12_months13_ = form.Covered_all_12_months13_;
Covered_all_12_months14_ = form.Covered_all_12_months14_;
Covered_all_12_months15_ = form.Covered_all_12_months15_;
Covered_all_12_months16_ = form.Covered_all_12_months16_;
Covered_all_12_months17_ = form.Covered_all_12_months17_;
Covered_all_12_months18_ = form.Covered_all_12_months18_;
// Month flags for slots 7 to 18, calendar order, with June 12 and October 11 and 12 handled after
// December, as in the declarations and in ToFieldData.
Jan7_ = form.Jan7_;
Jan8_ = form.Jan8_;
Jan9_ = form.Jan9_;
Jan10_ = form.Jan10_;
Jan11_ = form.Jan11_;
Jan12_ = form.Jan12_;
Jan13_ = form.Jan13_;
Jan14_ = form.Jan14_;
Jan15_ = form.Jan15_;
Jan16_ = form.Jan16_;
Jan17_ = form.Jan17_;
Jan18_ = form.Jan18_;
Feb7_ = form.Feb7_;
Feb8_ = form.Feb8_;
Feb9_ = form.Feb9_;
Feb10_ = form.Feb10_;
Feb11_ = form.Feb11_;
Feb12_ = form.Feb12_;
Feb13_ = form.Feb13_;
Feb14_ = form.Feb14_;
Feb15_ = form.Feb15_;
Feb16_ = form.Feb16_;
Feb17_ = form.Feb17_;
Feb18_ = form.Feb18_;
Mar7_ = form.Mar7_;
Mar8_ = form.Mar8_;
Mar9_ = form.Mar9_;
Mar10_ = form.Mar10_;
Mar11_ = form.Mar11_;
Mar12_ = form.Mar12_;
Mar13_ = form.Mar13_;
Mar14_ = form.Mar14_;
Mar15_ = form.Mar15_;
Mar16_ = form.Mar16_;
Mar17_ = form.Mar17_;
Mar18_ = form.Mar18_;
Apr7_ = form.Apr7_;
Apr8_ = form.Apr8_;
Apr9_ = form.Apr9_;
Apr10_ = form.Apr10_;
Apr11_ = form.Apr11_;
Apr12_ = form.Apr12_;
Apr13_ = form.Apr13_;
Apr14_ = form.Apr14_;
Apr15_ = form.Apr15_;
Apr16_ = form.Apr16_;
Apr17_ = form.Apr17_;
Apr18_ = form.Apr18_;
May7_ = form.May7_;
May8_ = form.May8_;
May9_ = form.May9_;
May10_ = form.May10_;
May11_ = form.May11_;
May12_ = form.May12_;
May13_ = form.May13_;
May14_ = form.May14_;
May15_ = form.May15_;
May16_ = form.May16_;
May17_ = form.May17_;
May18_ = form.May18_;
Jun7_ = form.Jun7_;
Jun8_ = form.Jun8_;
Jun9_ = form.Jun9_;
Jun10_ = form.Jun10_;
Jun11_ = form.Jun11_;
// June goes from 11 to 13 here; Jun12_ is copied after the October pair below.
Jun13_ = form.Jun13_;
Jun14_ = form.Jun14_;
Jun15_ = form.Jun15_;
Jun16_ = form.Jun16_;
Jun17_ = form.Jun17_;
Jun18_ = form.Jun18_;
Jul7_ = form.Jul7_;
Jul8_ = form.Jul8_;
Jul9_ = form.Jul9_;
Jul10_ = form.Jul10_;
Jul11_ = form.Jul11_;
Jul12_ = form.Jul12_;
Jul13_ = form.Jul13_;
Jul14_ = form.Jul14_;
Jul15_ = form.Jul15_;
Jul16_ = form.Jul16_;
Jul17_ = form.Jul17_;
Jul18_ = form.Jul18_;
Aug7_ = form.Aug7_;
Aug8_ = form.Aug8_;
Aug9_ = form.Aug9_;
Aug10_ = form.Aug10_;
Aug11_ = form.Aug11_;
Aug12_ = form.Aug12_;
Aug13_ = form.Aug13_;
Aug14_ = form.Aug14_;
Aug15_ = form.Aug15_;
Aug16_ = form.Aug16_;
Aug17_ = form.Aug17_;
Aug18_ = form.Aug18_;
Sep7_ = form.Sep7_;
Sep8_ = form.Sep8_;
Sep9_ = form.Sep9_;
Sep10_ = form.Sep10_;
Sep11_ = form.Sep11_;
Sep12_ = form.Sep12_;
Sep13_ = form.Sep13_;
Sep14_ = form.Sep14_;
Sep15_ = form.Sep15_;
Sep16_ = form.Sep16_;
Sep17_ = form.Sep17_;
Sep18_ = form.Sep18_;
Oct7_ = form.Oct7_;
Oct8_ = form.Oct8_;
Oct9_ = form.Oct9_;
Oct10_ = form.Oct10_;
// October goes from 10 to 13 here; Oct11_ and Oct12_ are copied after the December run.
Oct13_ = form.Oct13_;
Oct14_ = form.Oct14_;
Oct15_ = form.Oct15_;
Oct16_ = form.Oct16_;
Oct17_ = form.Oct17_;
Oct18_ = form.Oct18_;
Nov7_ = form.Nov7_;
Nov8_ = form.Nov8_;
Nov9_ = form.Nov9_;
Nov10_ = form.Nov10_;
Nov11_ = form.Nov11_;
Nov12_ = form.Nov12_;
Nov13_ = form.Nov13_;
Nov14_ = form.Nov14_;
Nov15_ = form.Nov15_;
Nov16_ = form.Nov16_;
Nov17_ = form.Nov17_;
Nov18_ = form.Nov18_;
Dec7_ = form.Dec7_;
Dec8_ = form.Dec8_;
Dec9_ = form.Dec9_;
Dec10_ = form.Dec10_;
Dec11_ = form.Dec11_;
Dec12_ = form.Dec12_;
Dec13_ = form.Dec13_;
Dec14_ = form.Dec14_;
Dec15_ = form.Dec15_;
Dec16_ = form.Dec16_;
Dec17_ = form.Dec17_;
Dec18_ = form.Dec18_;
// These three assignments complete the June and October flags for slots 7 to 18.
Oct11_ = form.Oct11_;
Oct12_ = form.Oct12_;
Jun12_ = form.Jun12_;
// Name parts and identifiers for slots 7 to 18, in the same per-slot order as the declarations,
// including slot 16's identifier coming after slot 17's.
Covered_LastName7_ = form.Covered_LastName7_;
Covered_SSN_TIN7_ = form.Covered_SSN_TIN7_;
Covered_MiddleInitial7_ = form.Covered_MiddleInitial7_;
Covered_FirstName7_ = form.Covered_FirstName7_;
Covered_LastName8_ = form.Covered_LastName8_;
Covered_FirstName8_ = form.Covered_FirstName8_;
Covered_SSN_TIN8_ = form.Covered_SSN_TIN8_;
Covered_MiddleInitial8_ = form.Covered_MiddleInitial8_;
Covered_LastName9_ = form.Covered_LastName9_;
Covered_MiddleInitial9_ = form.Covered_MiddleInitial9_;
Covered_FirstName9_ = form.Covered_FirstName9_;
Covered_SSN_TIN9_ = form.Covered_SSN_TIN9_;
Covered_LastName10_ = form.Covered_LastName10_;
Covered_MiddleInitial10_ = form.Covered_MiddleInitial10_;
Covered_FirstName10_ = form.Covered_FirstName10_;
Covered_SSN_TIN10_ = form.Covered_SSN_TIN10_;
Covered_LastName11_ = form.Covered_LastName11_;
Covered_MiddleInitial11_ = form.Covered_MiddleInitial11_;
Covered_FirstName11_ = form.Covered_FirstName11_;
Covered_SSN_TIN11_ = form.Covered_SSN_TIN11_;
Covered_LastName12_ = form.Covered_LastName12_;
Covered_MiddleInitial12_ = form.Covered_MiddleInitial12_;
Covered_FirstName12_ = form.Covered_FirstName12_;
Covered_SSN_TIN12_ = form.Covered_SSN_TIN12_;
Covered_LastName13_ = form.Covered_LastName13_;
Covered_MiddleInitial13_ = form.Covered_MiddleInitial13_;
Covered_FirstName13_ = form.Covered_FirstName13_;
Covered_SSN_TIN13_ = form.Covered_SSN_TIN13_;
Covered_LastName14_ = form.Covered_LastName14_;
Covered_MiddleInitial14_ = form.Covered_MiddleInitial14_;
Covered_FirstName14_ = form.Covered_FirstName14_;
Covered_SSN_TIN14_ = form.Covered_SSN_TIN14_;
Covered_LastName15_ = form.Covered_LastName15_;
Covered_MiddleInitial15_ = form.Covered_MiddleInitial15_;
Covered_FirstName15_ = form.Covered_FirstName15_;
Covered_SSN_TIN15_ = form.Covered_SSN_TIN15_;
Covered_FirstName16_ = form.Covered_FirstName16_;
Covered_MiddleInitial16_ = form.Covered_MiddleInitial16_;
Covered_LastName16_ = form.Covered_LastName16_;
Covered_LastName17_ = form.Covered_LastName17_;
Covered_MiddleInitial17_ = form.Covered_MiddleInitial17_;
Covered_FirstName17_ = form.Covered_FirstName17_;
Covered_SSN_TIN17_ = form.Covered_SSN_TIN17_;
Covered_SSN_TIN16_ = form.Covered_SSN_TIN16_;
Covered_FirstName18_ = form.Covered_FirstName18_;
Covered_MiddleInitial18_ = form.Covered_MiddleInitial18_;
Covered_LastName18_ = form.Covered_LastName18_;
// Suffixes for slots 7 to 18.
Covered_Suffix7_ = form.Covered_Suffix7_;
Covered_Suffix8_ = form.Covered_Suffix8_;
Covered_Suffix9_ = form.Covered_Suffix9_;
Covered_Suffix10_ = form.Covered_Suffix10_;
Covered_Suffix11_ = form.Covered_Suffix11_;
Covered_Suffix12_ = form.Covered_Suffix12_;
Covered_Suffix13_ = form.Covered_Suffix13_;
Covered_Suffix14_ = form.Covered_Suffix14_;
Covered_Suffix15_ = form.Covered_Suffix15_;
Covered_Suffix16_ = form.Covered_Suffix16_;
Covered_Suffix17_ = form.Covered_Suffix17_;
Covered_Suffix18_ = form.Covered_Suffix18_;
// Second header-person block. Once this block runs, the object holds the interface's values, and a
// call to ToFieldData emits them.
First_name_2_ = form.First_name_2_;
Middle_name_2_ = form.Middle_name_2_;
Last_name_2_ = form.Last_name_2_;
SSN_TIN_2_ = form.SSN_TIN_2_;
Date_of_birth_2_ = form.Date_of_birth_2_;


            
        }
    }
}
