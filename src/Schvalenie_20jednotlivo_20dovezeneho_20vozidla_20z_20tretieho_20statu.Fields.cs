/*
 * Holds the field storage of the form tree that XmlSerializer reads and writes. The root keeps
 * lists of five section kinds (secNazov, secTypZiadatela, secFO, secPO and secVozidlo), and each
 * of these keeps lists of smaller sections, down to address, contact, name and number parts. Every
 * field is either a string or a List of another section class, so dates, postal codes, VINs and
 * code values all stay text exactly as read. Related values, such as a code with its ItemName and
 * NonCodeList, are separate strings that nothing here keeps in step.
 */
namespace eGO.ValidationTypes.FormVersion.v189
{
    public partial class secNazov
    {
    private string _lblNazov;
    }
    public partial class secTypZiadatela
    {
    private string _typZiadatela;
    /// <summary>
    /// The test pairs typZiadatela "FO" with typZiadatelaItemName "Fyzicka osoba"; each is set and
    /// read on its own, so changing one leaves the other as it was.
    /// </summary>
    private string _typZiadatelaItemName;
    }
    public partial class secCisloFO
    {
    private string _lbl_CisloFO;
    /// <summary>
    /// Both number parts are strings, so an empty value stays "" rather than becoming null; the
    /// test sets PropertyRegistrationNumber_FO "12" and BuildingNumber_FO "" and reads both back
    /// unchanged.
    /// </summary>
    private string _PropertyRegistrationNumber_FO;
    private string _lbl_lomka_FO;
    private string _BuildingNumber_FO;
    }
    public partial class secAdresaTrvalehoPobytuFO
    {
    /// <summary>
    /// The XML test fills Country_FO with "703" and Country_FOItemName with "Slovensko", each from
    /// its own element, and the test's asserts read them back as a pair.
    /// </summary>
    private string _Country_FO;
    private string _StreetName_FO;
    private string _PostalCode_FO;
    private string _Country_FOItemName;
    /// <summary>
    /// Okres, OkresNonCodeList and OkresItemName form one triple, for example "101", "" and
    /// "Bratislava I" in the first test, while the Kraj triple stays null when left unset.
    /// </summary>
    private string _Okres;
    private string _OkresNonCodeList;
    private string _OkresItemName;
    private string _Municipality_FO;
    /// <summary>
    /// In the XML test this list is a wrapper element named secCisloFO holding one secCisloFO
    /// element per item, the same layout used there for secFO and secVozidlo.
    /// </summary>
    private System.Collections.Generic.List<secCisloFO> _secCisloFO;
    private string _Municipality_FONonCodeList;
    private string _Municipality_FOItemName;
    private string _Kraj;
    private string _KrajNonCodeList;
    private string _KrajItemName;
    }
    public partial class TelephoneTypeFO_skryta
    {
    /// <summary>
    /// One telephone entry keeps a type code, that code's ItemName and the number text;
    /// secKontaktneInformacieFO holds these in a list, so one section can carry several numbers.
    /// </summary>
    private string _TelephoneType_FO;
    private string _TelephoneType_FOItemName;
    private string _FormattedNumber_FO;
    }
    public partial class secPomocna3
    {
    private string _Email_FO;
    private string _Web_FO;
    }
    public partial class secKontaktneInformacieFO
    {
    private System.Collections.Generic.List<TelephoneTypeFO_skryta> _TelephoneTypeFO_skryta;
    private System.Collections.Generic.List<secPomocna3> _secPomocna3;
    }
    public partial class secMeno
    {
    private string _GivenNameFO;
    }
    public partial class secTitulPredFO
    {
    private string _AffixPM_FO;
    private string _AffixPM_FOItemName;
    }
    public partial class secPriezviskoFO
    {
    private string _FamilyName_FO;
    }
    public partial class secTitulZaFO
    {
    private string _AffixZM_FO;
    private string _AffixZM_FOItemName;
    }
    public partial class SekciaPomocna2
    {
    /// <summary>
    /// Given name, both affixes and family name each sit in their own list, while birth date and
    /// place are plain strings on this class; DateOfBirth_FO is never parsed as a date.
    /// </summary>
    private System.Collections.Generic.List<secMeno> _secMeno;
    private System.Collections.Generic.List<secTitulPredFO> _secTitulPredFO;
    private string _DateOfBirth_FO;
    private System.Collections.Generic.List<secPriezviskoFO> _secPriezviskoFO;
    private System.Collections.Generic.List<secTitulZaFO> _secTitulZaFO;
    private string _PlaceOfBirth_FO;
    private string _PlaceOfBirth_FONonCodeList;
    private string _PlaceOfBirth_FOItemName;
    }
    public partial class secFO
    {
    /// <summary>
    /// A secFO groups three lists, one per subsection kind, and nothing here limits how many items
    /// each list holds.
    /// </summary>
    private System.Collections.Generic.List<secAdresaTrvalehoPobytuFO> _secAdresaTrvalehoPobytuFO;
    private System.Collections.Generic.List<secKontaktneInformacieFO> _secKontaktneInformacieFO;
    private System.Collections.Generic.List<SekciaPomocna2> _SekciaPomocna2;
    }
    public partial class secMenoPO
    {
    /// <summary>
    /// CorporateBodyFullName and ICO are separate strings on one section, and nothing here checks
    /// the length or digits of ICO.
    /// </summary>
    private string _CorporateBodyFullName;
    private string _ICO;
    }
    public partial class secCisloPO
    {
    private string _lbl_CisloPO;
    private string _PropertyRegistrationNumber_PO;
    private string _lbl_lomka_PO;
    private string _BuildingNumber_PO;
    }
    public partial class secAdresaTrvalehoPobytuPO
    {
    /// <summary>
    /// Same shape as secAdresaTrvalehoPobytuFO, with _PO names and the OkresSZ and KrajSZ triples;
    /// because it is a separate class, a change to one address shape does not reach the other.
    /// </summary>
    private string _Country_PO;
    private string _StreetName_PO;
    private string _PostalCode_PO;
    private string _Country_POItemName;
    private string _OkresSZ;
    private string _OkresSZNonCodeList;
    private string _OkresSZItemName;
    private string _Municipality_PO;
    private System.Collections.Generic.List<secCisloPO> _secCisloPO;
    private string _Municipality_PONonCodeList;
    private string _Municipality_POItemName;
    private string _KrajSZ;
    private string _KrajSZNonCodeList;
    private string _KrajSZItemName;
    }
    public partial class secCisloPO_2
    {
    private string _lbl_CisloPO2;
    private string _PropertyRegistrationNumber_PO2;
    private string _lbl_lomka_PO2;
    private string _BuildingNumber_PO2;
    }
    public partial class secKorespondencnaAdresa
    {
    /// <summary>
    /// A third address shape, suffixed _PO2, with OkresKA and KrajKA triples and its own
    /// secCisloPO_2 number list, kept apart from both other addresses.
    /// </summary>
    private string _Country_PO2;
    private string _StreetName_PO2;
    private string _PostalCode_PO2;
    private string _Country_PO2ItemName;
    private string _OkresKA;
    private string _OkresKANonCodeList;
    private string _OkresKAItemName;
    private string _Municipality_PO2;
    private System.Collections.Generic.List<secCisloPO_2> _secCisloPO_2;
    private string _Municipality_PO2NonCodeList;
    private string _Municipality_PO2ItemName;
    private string _KrajKA;
    private string _KrajKANonCodeList;
    private string _KrajKAItemName;
    }
    public partial class TelephoneTypePO_skryta
    {
    private string _TelephoneType_PO;
    private string _TelephoneType_POItemName;
    private string _FormattedNumber_PO;
    }
    public partial class SekciaPomocna1
    {
    private string _Email_PO;
    private string _Web_PO;
    }
    public partial class secKontaktneInformaciePO
    {
    private System.Collections.Generic.List<TelephoneTypePO_skryta> _TelephoneTypePO_skryta;
    private System.Collections.Generic.List<SekciaPomocna1> _SekciaPomocna1;
    }
    public partial class secMenoStat
    {
    private string _GivenNameStat;
    }
    public partial class secTitulPredStat
    {
    private string _AffixPM_Stat;
    private string _AffixPM_StatItemName;
    }
    public partial class secPriezviskoStat
    {
    private string _FamilyName_Stat;
    }
    public partial class secTitulZaStat
    {
    private string _AffixZM_Stat;
    private string _AffixZM_StatItemName;
    }
    public partial class secStatOrgan
    {
    private System.Collections.Generic.List<secMenoStat> _secMenoStat;
    private System.Collections.Generic.List<secTitulPredStat> _secTitulPredStat;
    private System.Collections.Generic.List<secPriezviskoStat> _secPriezviskoStat;
    private System.Collections.Generic.List<secTitulZaStat> _secTitulZaStat;
    }
    public partial class secPO
    {
    private System.Collections.Generic.List<secMenoPO> _secMenoPO;
    private System.Collections.Generic.List<secAdresaTrvalehoPobytuPO> _secAdresaTrvalehoPobytuPO;
    private System.Collections.Generic.List<secKorespondencnaAdresa> _secKorespondencnaAdresa;
    private System.Collections.Generic.List<secKontaktneInformaciePO> _secKontaktneInformaciePO;
    private System.Collections.Generic.List<secStatOrgan> _secStatOrgan;
    }
    public partial class secZnackaNazov
    {
    /// <summary>
    /// Uses the same code, NonCodeList and ItemName triple as Okres, and secObchMeno repeats this
    /// pattern.
    /// </summary>
    private string _ZnackaVozidla;
    private string _ZnackaVozidlaNonCodeList;
    private string _ZnackaVozidlaItemName;
    }
    public partial class secTypVariant
    {
    /// <summary>
    /// Three free strings; the XML test fills only TypVozidla, with "1J", and leaves the other two
    /// null.
    /// </summary>
    private string _TypVozidla;
    private string _VariantVozidla;
    private string _VerziaVariantu;
    }
    public partial class secDruhKateg
    {
    private string _DruhVozidla;
    private string _DruhVozidlaItemName;
    private string _KategoriaVozidla;
    private string _KategoriaVozidlaItemName;
    }
    public partial class secNazovVozidla
    {
    private string _ObchNazovVozidla;
    }
    public partial class secObchMeno
    {
    private string _ObchMenoVyrobcuVozidla;
    private string _ObchMenoVyrobcuVozidlaNonCodeList;
    private string _ObchMenoVyrobcuVozidlaItemName;
    }
    public partial class secVozidlo
    {
    private System.Collections.Generic.List<secZnackaNazov> _secZnackaNazov;
    private System.Collections.Generic.List<secTypVariant> _secTypVariant;
    private System.Collections.Generic.List<secDruhKateg> _secDruhKateg;
    /// <summary>
    /// VIN is the one plain value on secVozidlo, next to five section lists; the tests hold two
    /// vehicles, one with VIN "WVWZZZ1JZXW000001" and one with an empty VIN that reads back as "".
    /// </summary>
    private string _VIN;
    private System.Collections.Generic.List<secNazovVozidla> _secNazovVozidla;
    private System.Collections.Generic.List<secObchMeno> _secObchMeno;
    }
    public partial class SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU
    {
    /// <summary>
    /// These five lists are what Program's XmlSerializer fills; the XML test omits secNazov,
    /// secTypZiadatela and secPO entirely.
    /// </summary>
    private System.Collections.Generic.List<secNazov> _secNazov;
    private System.Collections.Generic.List<secTypZiadatela> _secTypZiadatela;
    private System.Collections.Generic.List<secFO> _secFO;
    private System.Collections.Generic.List<secPO> _secPO;
    private System.Collections.Generic.List<secVozidlo> _secVozidlo;
    }
}
