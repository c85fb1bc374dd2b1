/*
 * Holds one submitted form as a tree of section objects that all derive from
 * ValidationSectionBase, with SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU at the
 * root. The root owns lists of secNazov, secTypZiadatela, secFO, secPO and secVozidlo. Those
 * branch further through List properties down to leaf sections that hold only strings. Data gets
 * in by assigning the properties and gets out by walking the lists. Every accessor reads or writes
 * its backing field directly, with no check, conversion, copy or side effect, so any rule on the
 * values lives outside these accessors. No setter depends on another, so properties can be
 * assigned in any order.
 */
using System.Xml.Serialization;
using eGO.Common.Validation.ValidationAttributes;
using eGO.Common.Validation.ValidationTypeClasses;
namespace eGO.ValidationTypes.FormVersion.v189
{
    public partial class secNazov : ValidationSectionBase
    {

    /// <summary>
    /// Any string, including null or empty, is stored unchanged. The same plain pass-through holds
    /// for every property in the form.
    /// </summary>
    public string lblNazov
    { get{return _lblNazov;}
    set{_lblNazov = value;}
    }
    }
    public partial class secTypZiadatela : ValidationSectionBase
    {

    /// <summary>
    /// typZiadatela and typZiadatelaItemName are stored independently. Setting one never updates or
    /// clears the other, so a caller that changes the value must also set the companion to keep
    /// them consistent. The same holds for every Value/ItemName pair below.
    /// </summary>
    public string typZiadatela
    { get{return _typZiadatela;}
    set{_typZiadatela = value;}
    }
    public string typZiadatelaItemName
    { get{return _typZiadatelaItemName;}
    set{_typZiadatelaItemName = value;}
    }
    }
    public partial class secCisloFO : ValidationSectionBase
    {

    /// <summary>
    /// The lbl_ and lbl_lomka_ members are ordinary settable strings beside the two number fields.
    /// They are kept as data here and are not derived from PropertyRegistrationNumber_FO or
    /// BuildingNumber_FO.
    /// </summary>
    public string lbl_CisloFO
    { get{return _lbl_CisloFO;}
    set{_lbl_CisloFO = value;}
    }
    public string PropertyRegistrationNumber_FO
    { get{return _PropertyRegistrationNumber_FO;}
    set{_PropertyRegistrationNumber_FO = value;}
    }
    public string lbl_lomka_FO
    { get{return _lbl_lomka_FO;}
    set{_lbl_lomka_FO = value;}
    }
    public string BuildingNumber_FO
    { get{return _BuildingNumber_FO;}
    set{_BuildingNumber_FO = value;}
    }
    }
    public partial class secAdresaTrvalehoPobytuFO : ValidationSectionBase
    {

    /// <summary>
    /// Every address part is a plain string, so PostalCode_FO keeps any leading zeros, spaces or
    /// letters exactly as given. No format or length is enforced at this level.
    /// </summary>
    public string Country_FO
    { get{return _Country_FO;}
    set{_Country_FO = value;}
    }
    public string StreetName_FO
    { get{return _StreetName_FO;}
    set{_StreetName_FO = value;}
    }
    public string PostalCode_FO
    { get{return _PostalCode_FO;}
    set{_PostalCode_FO = value;}
    }
    public string Country_FOItemName
    { get{return _Country_FOItemName;}
    set{_Country_FOItemName = value;}
    }
    /// <summary>
    /// Okres, OkresNonCodeList and OkresItemName form a trio of unrelated stored strings. None is
    /// computed from another, and this code does not require that only one of Okres or
    /// OkresNonCodeList is filled. Municipality_FO and Kraj follow the same pattern.
    /// </summary>
    public string Okres
    { get{return _Okres;}
    set{_Okres = value;}
    }
    public string OkresNonCodeList
    { get{return _OkresNonCodeList;}
    set{_OkresNonCodeList = value;}
    }
    public string OkresItemName
    { get{return _OkresItemName;}
    set{_OkresItemName = value;}
    }
    public string Municipality_FO
    { get{return _Municipality_FO;}
    set{_Municipality_FO = value;}
    }
    /// <summary>
    /// The getter returns the stored list object itself, not a copy. Adding or removing items
    /// through the returned reference changes this section directly. Nothing in these accessors
    /// creates the list, so callers should expect it may be null until it is assigned.
    /// </summary>
    public System.Collections.Generic.List<secCisloFO> secCisloFO
    { get{return _secCisloFO;}
    set{_secCisloFO = value;}
    }
    public string Municipality_FONonCodeList
    { get{return _Municipality_FONonCodeList;}
    set{_Municipality_FONonCodeList = value;}
    }
    public string Municipality_FOItemName
    { get{return _Municipality_FOItemName;}
    set{_Municipality_FOItemName = value;}
    }
    public string Kraj
    { get{return _Kraj;}
    set{_Kraj = value;}
    }
    public string KrajNonCodeList
    { get{return _KrajNonCodeList;}
    set{_KrajNonCodeList = value;}
    }
    public string KrajItemName
    { get{return _KrajItemName;}
    set{_KrajItemName = value;}
    }
    }
    public partial class TelephoneTypeFO_skryta : ValidationSectionBase
    {

    /// <summary>
    /// TelephoneType_FO and FormattedNumber_FO are separate strings. Nothing here checks that the
    /// number matches the chosen type.
    /// </summary>
    public string TelephoneType_FO
    { get{return _TelephoneType_FO;}
    set{_TelephoneType_FO = value;}
    }
    public string TelephoneType_FOItemName
    { get{return _TelephoneType_FOItemName;}
    set{_TelephoneType_FOItemName = value;}
    }
    public string FormattedNumber_FO
    { get{return _FormattedNumber_FO;}
    set{_FormattedNumber_FO = value;}
    }
    }
    public partial class secPomocna3 : ValidationSectionBase
    {

    /// <summary>
    /// Email_FO and Web_FO accept any text. No address or URL format is checked in these accessors.
    /// </summary>
    public string Email_FO
    { get{return _Email_FO;}
    set{_Email_FO = value;}
    }
    public string Web_FO
    { get{return _Web_FO;}
    set{_Web_FO = value;}
    }
    }
    public partial class secKontaktneInformacieFO : ValidationSectionBase
    {

    /// <summary>
    /// A list of TelephoneTypeFO_skryta lets one contact section hold any number of phone entries,
    /// including none. Order is whatever the caller builds.
    /// </summary>
    public System.Collections.Generic.List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta
    { get{return _TelephoneTypeFO_skryta;}
    set{_TelephoneTypeFO_skryta = value;}
    }
    public System.Collections.Generic.List<secPomocna3> secPomocna3
    { get{return _secPomocna3;}
    set{_secPomocna3 = value;}
    }
    }
    public partial class secMeno : ValidationSectionBase
    {

    /// <summary>
    /// GivenNameFO is wrapped in its own section type, so it reaches SekciaPomocna2 as a list of
    /// secMeno rather than as a direct string.
    /// </summary>
    public string GivenNameFO
    { get{return _GivenNameFO;}
    set{_GivenNameFO = value;}
    }
    }
    public partial class secTitulPredFO : ValidationSectionBase
    {

    /// <summary>
    /// AffixPM_FO and AffixPM_FOItemName follow the same independent value/companion rule as the
    /// other ItemName pairs.
    /// </summary>
    public string AffixPM_FO
    { get{return _AffixPM_FO;}
    set{_AffixPM_FO = value;}
    }
    public string AffixPM_FOItemName
    { get{return _AffixPM_FOItemName;}
    set{_AffixPM_FOItemName = value;}
    }
    }
    public partial class secPriezviskoFO : ValidationSectionBase
    {

    public string FamilyName_FO
    { get{return _FamilyName_FO;}
    set{_FamilyName_FO = value;}
    }
    }
    public partial class secTitulZaFO : ValidationSectionBase
    {

    public string AffixZM_FO
    { get{return _AffixZM_FO;}
    set{_AffixZM_FO = value;}
    }
    public string AffixZM_FOItemName
    { get{return _AffixZM_FOItemName;}
    set{_AffixZM_FOItemName = value;}
    }
    }
    public partial class SekciaPomocna2 : ValidationSectionBase
    {

    /// <summary>
    /// The name parts (secMeno, secTitulPredFO, secPriezviskoFO, secTitulZaFO) are each held as
    /// lists. DateOfBirth_FO and the PlaceOfBirth_FO trio are direct strings on this same section.
    /// </summary>
    public System.Collections.Generic.List<secMeno> secMeno
    { get{return _secMeno;}
    set{_secMeno = value;}
    }
    public System.Collections.Generic.List<secTitulPredFO> secTitulPredFO
    { get{return _secTitulPredFO;}
    set{_secTitulPredFO = value;}
    }
    /// <summary>
    /// The date is kept as text, so any parsing or range check has to happen where this value is
    /// read. An unparseable string is stored as readily as a valid one.
    /// </summary>
    public string DateOfBirth_FO
    { get{return _DateOfBirth_FO;}
    set{_DateOfBirth_FO = value;}
    }
    public System.Collections.Generic.List<secPriezviskoFO> secPriezviskoFO
    { get{return _secPriezviskoFO;}
    set{_secPriezviskoFO = value;}
    }
    public System.Collections.Generic.List<secTitulZaFO> secTitulZaFO
    { get{return _secTitulZaFO;}
    set{_secTitulZaFO = value;}
    }
    public string PlaceOfBirth_FO
    { get{return _PlaceOfBirth_FO;}
    set{_PlaceOfBirth_FO = value;}
    }
    /// <summary>
    /// PlaceOfBirth_FONonCodeList is a separate slot from PlaceOfBirth_FO. Both can be set at once,
    /// and nothing here picks one over the other.
    /// </summary>
    public string PlaceOfBirth_FONonCodeList
    { get{return _PlaceOfBirth_FONonCodeList;}
    set{_PlaceOfBirth_FONonCodeList = value;}
    }
    public string PlaceOfBirth_FOItemName
    { get{return _PlaceOfBirth_FOItemName;}
    set{_PlaceOfBirth_FOItemName = value;}
    }
    }
    public partial class secFO : ValidationSectionBase
    {

    /// <summary>
    /// secFO gathers the address, contact and name branches. Each is a list, so a single secFO can
    /// carry several addresses or contact blocks unless a check elsewhere limits them.
    /// </summary>
    public System.Collections.Generic.List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO
    { get{return _secAdresaTrvalehoPobytuFO;}
    set{_secAdresaTrvalehoPobytuFO = value;}
    }
    public System.Collections.Generic.List<secKontaktneInformacieFO> secKontaktneInformacieFO
    { get{return _secKontaktneInformacieFO;}
    set{_secKontaktneInformacieFO = value;}
    }
    public System.Collections.Generic.List<SekciaPomocna2> SekciaPomocna2
    { get{return _SekciaPomocna2;}
    set{_SekciaPomocna2 = value;}
    }
    }
    public partial class secMenoPO : ValidationSectionBase
    {

    /// <summary>
    /// ICO is a string, so values such as 00123456 keep their leading zeros, which a numeric type
    /// would drop.
    /// </summary>
    public string CorporateBodyFullName
    { get{return _CorporateBodyFullName;}
    set{_CorporateBodyFullName = value;}
    }
    public string ICO
    { get{return _ICO;}
    set{_ICO = value;}
    }
    }
    public partial class secCisloPO : ValidationSectionBase
    {

    /// <summary>
    /// secCisloPO mirrors secCisloFO with the _PO suffix, but the two are distinct types. A
    /// secCisloFO instance cannot be placed in a List&lt;secCisloPO&gt;.
    /// </summary>
    public string lbl_CisloPO
    { get{return _lbl_CisloPO;}
    set{_lbl_CisloPO = value;}
    }
    public string PropertyRegistrationNumber_PO
    { get{return _PropertyRegistrationNumber_PO;}
    set{_PropertyRegistrationNumber_PO = value;}
    }
    public string lbl_lomka_PO
    { get{return _lbl_lomka_PO;}
    set{_lbl_lomka_PO = value;}
    }
    public string BuildingNumber_PO
    { get{return _BuildingNumber_PO;}
    set{_BuildingNumber_PO = value;}
    }
    }
    public partial class secAdresaTrvalehoPobytuPO : ValidationSectionBase
    {

    /// <summary>
    /// The address fields for the PO branch follow the FO address layout, with the suffix SZ on the
    /// Okres and Kraj trios instead of no suffix.
    /// </summary>
    public string Country_PO
    { get{return _Country_PO;}
    set{_Country_PO = value;}
    }
    public string StreetName_PO
    { get{return _StreetName_PO;}
    set{_StreetName_PO = value;}
    }
    public string PostalCode_PO
    { get{return _PostalCode_PO;}
    set{_PostalCode_PO = value;}
    }
    public string Country_POItemName
    { get{return _Country_POItemName;}
    set{_Country_POItemName = value;}
    }
    public string OkresSZ
    { get{return _OkresSZ;}
    set{_OkresSZ = value;}
    }
    public string OkresSZNonCodeList
    { get{return _OkresSZNonCodeList;}
    set{_OkresSZNonCodeList = value;}
    }
    public string OkresSZItemName
    { get{return _OkresSZItemName;}
    set{_OkresSZItemName = value;}
    }
    public string Municipality_PO
    { get{return _Municipality_PO;}
    set{_Municipality_PO = value;}
    }
    /// <summary>
    /// The nested list of secCisloPO sits inside the address section, so every address instance
    /// owns its own building-number entries.
    /// </summary>
    public System.Collections.Generic.List<secCisloPO> secCisloPO
    { get{return _secCisloPO;}
    set{_secCisloPO = value;}
    }
    public string Municipality_PONonCodeList
    { get{return _Municipality_PONonCodeList;}
    set{_Municipality_PONonCodeList = value;}
    }
    public string Municipality_POItemName
    { get{return _Municipality_POItemName;}
    set{_Municipality_POItemName = value;}
    }
    public string KrajSZ
    { get{return _KrajSZ;}
    set{_KrajSZ = value;}
    }
    public string KrajSZNonCodeList
    { get{return _KrajSZNonCodeList;}
    set{_KrajSZNonCodeList = value;}
    }
    public string KrajSZItemName
    { get{return _KrajSZItemName;}
    set{_KrajSZItemName = value;}
    }
    }
    public partial class secCisloPO_2 : ValidationSectionBase
    {

    /// <summary>
    /// secCisloPO_2 has the same four strings as secCisloPO with the PO2 suffix. It is used only by
    /// secKorespondencnaAdresa in this code.
    /// </summary>
    public string lbl_CisloPO2
    { get{return _lbl_CisloPO2;}
    set{_lbl_CisloPO2 = value;}
    }
    public string PropertyRegistrationNumber_PO2
    { get{return _PropertyRegistrationNumber_PO2;}
    set{_PropertyRegistrationNumber_PO2 = value;}
    }
    public string lbl_lomka_PO2
    { get{return _lbl_lomka_PO2;}
    set{_lbl_lomka_PO2 = value;}
    }
    public string BuildingNumber_PO2
    { get{return _BuildingNumber_PO2;}
    set{_BuildingNumber_PO2 = value;}
    }
    }
    public partial class secKorespondencnaAdresa : ValidationSectionBase
    {

    /// <summary>
    /// secKorespondencnaAdresa repeats the address layout a third time with the PO2 and KA
    /// suffixes. Its values are independent of secAdresaTrvalehoPobytuPO and are never filled from
    /// it here.
    /// </summary>
    public string Country_PO2
    { get{return _Country_PO2;}
    set{_Country_PO2 = value;}
    }
    public string StreetName_PO2
    { get{return _StreetName_PO2;}
    set{_StreetName_PO2 = value;}
    }
    public string PostalCode_PO2
    { get{return _PostalCode_PO2;}
    set{_PostalCode_PO2 = value;}
    }
    public string Country_PO2ItemName
    { get{return _Country_PO2ItemName;}
    set{_Country_PO2ItemName = value;}
    }
    public string OkresKA
    { get{return _OkresKA;}
    set{_OkresKA = value;}
    }
    public string OkresKANonCodeList
    { get{return _OkresKANonCodeList;}
    set{_OkresKANonCodeList = value;}
    }
    public string OkresKAItemName
    { get{return _OkresKAItemName;}
    set{_OkresKAItemName = value;}
    }
    public string Municipality_PO2
    { get{return _Municipality_PO2;}
    set{_Municipality_PO2 = value;}
    }
    /// <summary>
    /// The list is returned by reference, so the caller that populates it owns its contents.
    /// </summary>
    public System.Collections.Generic.List<secCisloPO_2> secCisloPO_2
    { get{return _secCisloPO_2;}
    set{_secCisloPO_2 = value;}
    }
    public string Municipality_PO2NonCodeList
    { get{return _Municipality_PO2NonCodeList;}
    set{_Municipality_PO2NonCodeList = value;}
    }
    public string Municipality_PO2ItemName
    { get{return _Municipality_PO2ItemName;}
    set{_Municipality_PO2ItemName = value;}
    }
    public string KrajKA
    { get{return _KrajKA;}
    set{_KrajKA = value;}
    }
    public string KrajKANonCodeList
    { get{return _KrajKANonCodeList;}
    set{_KrajKANonCodeList = value;}
    }
    public string KrajKAItemName
    { get{return _KrajKAItemName;}
    set{_KrajKAItemName = value;}
    }
    }
    public partial class TelephoneTypePO_skryta : ValidationSectionBase
    {

    /// <summary>
    /// The PO phone entry has the same three strings as TelephoneTypeFO_skryta. It is still a
    /// separate type, so FO and PO phone lists cannot be mixed.
    /// </summary>
    public string TelephoneType_PO
    { get{return _TelephoneType_PO;}
    set{_TelephoneType_PO = value;}
    }
    public string TelephoneType_POItemName
    { get{return _TelephoneType_POItemName;}
    set{_TelephoneType_POItemName = value;}
    }
    public string FormattedNumber_PO
    { get{return _FormattedNumber_PO;}
    set{_FormattedNumber_PO = value;}
    }
    }
    public partial class SekciaPomocna1 : ValidationSectionBase
    {

    /// <summary>
    /// The same pass-through holds here as for the FO e-mail and web fields: any text or null is
    /// kept.
    /// </summary>
    public string Email_PO
    { get{return _Email_PO;}
    set{_Email_PO = value;}
    }
    public string Web_PO
    { get{return _Web_PO;}
    set{_Web_PO = value;}
    }
    }
    public partial class secKontaktneInformaciePO : ValidationSectionBase
    {

    /// <summary>
    /// TelephoneTypePO_skryta and SekciaPomocna1 are both lists, so phone entries and e-mail/web
    /// entries can each repeat independently.
    /// </summary>
    public System.Collections.Generic.List<TelephoneTypePO_skryta> TelephoneTypePO_skryta
    { get{return _TelephoneTypePO_skryta;}
    set{_TelephoneTypePO_skryta = value;}
    }
    public System.Collections.Generic.List<SekciaPomocna1> SekciaPomocna1
    { get{return _SekciaPomocna1;}
    set{_SekciaPomocna1 = value;}
    }
    }
    public partial class secMenoStat : ValidationSectionBase
    {

    /// <summary>
    /// GivenNameStat lives in its own wrapper section, as GivenNameFO does, and reaches
    /// secStatOrgan only through a list.
    /// </summary>
    public string GivenNameStat
    { get{return _GivenNameStat;}
    set{_GivenNameStat = value;}
    }
    }
    public partial class secTitulPredStat : ValidationSectionBase
    {

    public string AffixPM_Stat
    { get{return _AffixPM_Stat;}
    set{_AffixPM_Stat = value;}
    }
    public string AffixPM_StatItemName
    { get{return _AffixPM_StatItemName;}
    set{_AffixPM_StatItemName = value;}
    }
    }
    public partial class secPriezviskoStat : ValidationSectionBase
    {

    public string FamilyName_Stat
    { get{return _FamilyName_Stat;}
    set{_FamilyName_Stat = value;}
    }
    }
    public partial class secTitulZaStat : ValidationSectionBase
    {

    public string AffixZM_Stat
    { get{return _AffixZM_Stat;}
    set{_AffixZM_Stat = value;}
    }
    public string AffixZM_StatItemName
    { get{return _AffixZM_StatItemName;}
    set{_AffixZM_StatItemName = value;}
    }
    }
    public partial class secStatOrgan : ValidationSectionBase
    {

    /// <summary>
    /// secStatOrgan assembles the Stat name parts as four parallel lists. Nothing here keeps their
    /// counts equal or pairs the items by index.
    /// </summary>
    public System.Collections.Generic.List<secMenoStat> secMenoStat
    { get{return _secMenoStat;}
    set{_secMenoStat = value;}
    }
    public System.Collections.Generic.List<secTitulPredStat> secTitulPredStat
    { get{return _secTitulPredStat;}
    set{_secTitulPredStat = value;}
    }
    public System.Collections.Generic.List<secPriezviskoStat> secPriezviskoStat
    { get{return _secPriezviskoStat;}
    set{_secPriezviskoStat = value;}
    }
    public System.Collections.Generic.List<secTitulZaStat> secTitulZaStat
    { get{return _secTitulZaStat;}
    set{_secTitulZaStat = value;}
    }
    }
    public partial class secPO : ValidationSectionBase
    {

    /// <summary>
    /// secPO holds the name/ICO block, two address blocks, contacts and secStatOrgan, each as a
    /// list. None of them is required by these accessors.
    /// </summary>
    public System.Collections.Generic.List<secMenoPO> secMenoPO
    { get{return _secMenoPO;}
    set{_secMenoPO = value;}
    }
    public System.Collections.Generic.List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO
    { get{return _secAdresaTrvalehoPobytuPO;}
    set{_secAdresaTrvalehoPobytuPO = value;}
    }
    public System.Collections.Generic.List<secKorespondencnaAdresa> secKorespondencnaAdresa
    { get{return _secKorespondencnaAdresa;}
    set{_secKorespondencnaAdresa = value;}
    }
    public System.Collections.Generic.List<secKontaktneInformaciePO> secKontaktneInformaciePO
    { get{return _secKontaktneInformaciePO;}
    set{_secKontaktneInformaciePO = value;}
    }
    /// <summary>
    /// secStatOrgan hangs only under secPO, so its name parts are reachable only through the PO
    /// branch.
    /// </summary>
    public System.Collections.Generic.List<secStatOrgan> secStatOrgan
    { get{return _secStatOrgan;}
    set{_secStatOrgan = value;}
    }
    }
    public partial class secZnackaNazov : ValidationSectionBase
    {

    /// <summary>
    /// ZnackaVozidla comes with the same NonCodeList and ItemName companions as the address code
    /// fields, each stored without cross-checks.
    /// </summary>
    public string ZnackaVozidla
    { get{return _ZnackaVozidla;}
    set{_ZnackaVozidla = value;}
    }
    public string ZnackaVozidlaNonCodeList
    { get{return _ZnackaVozidlaNonCodeList;}
    set{_ZnackaVozidlaNonCodeList = value;}
    }
    public string ZnackaVozidlaItemName
    { get{return _ZnackaVozidlaItemName;}
    set{_ZnackaVozidlaItemName = value;}
    }
    }
    public partial class secTypVariant : ValidationSectionBase
    {

    /// <summary>
    /// TypVozidla, VariantVozidla and VerziaVariantu are three unrelated strings. None constrains
    /// another here.
    /// </summary>
    public string TypVozidla
    { get{return _TypVozidla;}
    set{_TypVozidla = value;}
    }
    public string VariantVozidla
    { get{return _VariantVozidla;}
    set{_VariantVozidla = value;}
    }
    public string VerziaVariantu
    { get{return _VerziaVariantu;}
    set{_VerziaVariantu = value;}
    }
    }
    public partial class secDruhKateg : ValidationSectionBase
    {

    /// <summary>
    /// DruhVozidla and KategoriaVozidla each have their own ItemName companion, set separately from
    /// the value.
    /// </summary>
    public string DruhVozidla
    { get{return _DruhVozidla;}
    set{_DruhVozidla = value;}
    }
    public string DruhVozidlaItemName
    { get{return _DruhVozidlaItemName;}
    set{_DruhVozidlaItemName = value;}
    }
    public string KategoriaVozidla
    { get{return _KategoriaVozidla;}
    set{_KategoriaVozidla = value;}
    }
    public string KategoriaVozidlaItemName
    { get{return _KategoriaVozidlaItemName;}
    set{_KategoriaVozidlaItemName = value;}
    }
    }
    public partial class secNazovVozidla : ValidationSectionBase
    {

    public string ObchNazovVozidla
    { get{return _ObchNazovVozidla;}
    set{_ObchNazovVozidla = value;}
    }
    }
    public partial class secObchMeno : ValidationSectionBase
    {

    /// <summary>
    /// ObchMenoVyrobcuVozidla uses the same value/NonCodeList/ItemName trio as ZnackaVozidla.
    /// </summary>
    public string ObchMenoVyrobcuVozidla
    { get{return _ObchMenoVyrobcuVozidla;}
    set{_ObchMenoVyrobcuVozidla = value;}
    }
    public string ObchMenoVyrobcuVozidlaNonCodeList
    { get{return _ObchMenoVyrobcuVozidlaNonCodeList;}
    set{_ObchMenoVyrobcuVozidlaNonCodeList = value;}
    }
    public string ObchMenoVyrobcuVozidlaItemName
    { get{return _ObchMenoVyrobcuVozidlaItemName;}
    set{_ObchMenoVyrobcuVozidlaItemName = value;}
    }
    }
    public partial class secVozidlo : ValidationSectionBase
    {

    /// <summary>
    /// secVozidlo mixes list-wrapped subsections with the direct string VIN. Callers must walk the
    /// lists to reach the brand, type, category, name and maker data.
    /// </summary>
    public System.Collections.Generic.List<secZnackaNazov> secZnackaNazov
    { get{return _secZnackaNazov;}
    set{_secZnackaNazov = value;}
    }
    public System.Collections.Generic.List<secTypVariant> secTypVariant
    { get{return _secTypVariant;}
    set{_secTypVariant = value;}
    }
    public System.Collections.Generic.List<secDruhKateg> secDruhKateg
    { get{return _secDruhKateg;}
    set{_secDruhKateg = value;}
    }
    /// <summary>
    /// VIN is stored as given. No length, character set or check digit is enforced in this
    /// accessor.
    /// </summary>
    public string VIN
    { get{return _VIN;}
    set{_VIN = value;}
    }
    public System.Collections.Generic.List<secNazovVozidla> secNazovVozidla
    { get{return _secNazovVozidla;}
    set{_secNazovVozidla = value;}
    }
    public System.Collections.Generic.List<secObchMeno> secObchMeno
    { get{return _secObchMeno;}
    set{_secObchMeno = value;}
    }
    }
    public partial class SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU : ValidationSectionBase
    {

    /// <summary>
    /// Every top-level part of the form is a list, so a root object can hold zero or many of each
    /// section. Code that reads it must handle empty lists and more than one item.
    /// </summary>
    public System.Collections.Generic.List<secNazov> secNazov
    { get{return _secNazov;}
    set{_secNazov = value;}
    }
    public System.Collections.Generic.List<secTypZiadatela> secTypZiadatela
    { get{return _secTypZiadatela;}
    set{_secTypZiadatela = value;}
    }
    /// <summary>
    /// secFO and secPO are both present on the root. Nothing in these accessors makes them
    /// exclusive, so any rule tying their use to typZiadatela must be applied where the form is
    /// checked.
    /// </summary>
    public System.Collections.Generic.List<secFO> secFO
    { get{return _secFO;}
    set{_secFO = value;}
    }
    public System.Collections.Generic.List<secPO> secPO
    { get{return _secPO;}
    set{_secPO = value;}
    }
    public System.Collections.Generic.List<secVozidlo> secVozidlo
    { get{return _secVozidlo;}
    set{_secVozidlo = value;}
    }
    }
}
