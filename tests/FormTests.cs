/*
 * Checks the form tree in two ways. The first test builds it with object initializers and reads
 * each value back. The second deserializes a literal XML document and checks it with AssertForm,
 * then serializes it to a string and checks the reparsed copy with AssertForm again, so both
 * passes must agree.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v189;
using Xunit;

public class FormTests
{
    [Fact]
    public void FormTreeReadsBackWhatWasSet()
    {
        // Only some sections are set; the rest stay null, and the asserts below rely on that.
        var form = new SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU
        {
            secTypZiadatela = new List<secTypZiadatela> { new secTypZiadatela { typZiadatela = "FO", typZiadatelaItemName = "Fyzicka osoba" } },
            secFO = new List<secFO> { new secFO { secAdresaTrvalehoPobytuFO = new List<secAdresaTrvalehoPobytuFO> { new secAdresaTrvalehoPobytuFO
            {
                Okres = "101", OkresNonCodeList = "", OkresItemName = "Bratislava I",
                secCisloFO = new List<secCisloFO> { new secCisloFO { PropertyRegistrationNumber_FO = "12", BuildingNumber_FO = "" } },
            } } } },
            secVozidlo = new List<secVozidlo> { new secVozidlo { VIN = "WVWZZZ1JZXW000001" }, new secVozidlo { VIN = "" } },
        };

        Assert.Equal("FO", form.secTypZiadatela[0].typZiadatela);
        Assert.Equal("Fyzicka osoba", form.secTypZiadatela[0].typZiadatelaItemName);
        var address = form.secFO[0].secAdresaTrvalehoPobytuFO[0];
        Assert.Equal("101", address.Okres);
        Assert.Equal("", address.OkresNonCodeList);
        Assert.Equal("Bratislava I", address.OkresItemName);
        // Kraj was never assigned, so it stays null, unlike OkresNonCodeList, which was set to ""
        // and reads back as "".
        Assert.Null(address.Kraj);
        Assert.Equal("12", address.secCisloFO[0].PropertyRegistrationNumber_FO);
        Assert.Equal("", address.secCisloFO[0].BuildingNumber_FO);
        // ConvertAll maps both vehicles in order, so the second, empty VIN must come back as "" at
        // index 1.
        Assert.Equal(new[] { "WVWZZZ1JZXW000001", "" }, form.secVozidlo.ConvertAll(v => v.VIN));
        Assert.Null(form.secPO);
        Assert.Null(form.secVozidlo[0].secZnackaNazov);
    }

    [Fact]
    public void FormXmlReadsAndWritesBack()
    {
        // Each list is nested as a wrapper element with one child per item, for example secFO
        // inside secFO, and the second VIN is written as an empty element.
        const string xml = @"<SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU>
  <secFO><secFO><secAdresaTrvalehoPobytuFO><secAdresaTrvalehoPobytuFO>
    <Country_FO>703</Country_FO><Country_FOItemName>Slovensko</Country_FOItemName>
    <secCisloFO><secCisloFO><PropertyRegistrationNumber_FO>12</PropertyRegistrationNumber_FO></secCisloFO></secCisloFO>
  </secAdresaTrvalehoPobytuFO></secAdresaTrvalehoPobytuFO></secFO></secFO>
  <secVozidlo>
    <secVozidlo><VIN>WVWZZZ1JZXW000001</VIN><secTypVariant><secTypVariant><TypVozidla>1J</TypVozidla></secTypVariant></secTypVariant></secVozidlo>
    <secVozidlo><VIN /></secVozidlo>
  </secVozidlo>
</SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU>";
        var serializer = new XmlSerializer(typeof(SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU));
        var form = (SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU)serializer.Deserialize(new StringReader(xml));
        AssertForm(form);

        var written = new StringWriter();
        serializer.Serialize(written, form);
        // Reparsing the written text rather than the original input checks that serialization
        // keeps every value AssertForm tests.
        AssertForm((SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU)serializer.Deserialize(new StringReader(written.ToString())));
    }

    private static void AssertForm(SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU form)
    {
        var address = form.secFO[0].secAdresaTrvalehoPobytuFO[0];
        Assert.Equal("703", address.Country_FO);
        Assert.Equal("Slovensko", address.Country_FOItemName);
        Assert.Equal("12", Assert.Single(address.secCisloFO).PropertyRegistrationNumber_FO);
        Assert.Equal(2, form.secVozidlo.Count);
        Assert.Equal("WVWZZZ1JZXW000001", form.secVozidlo[0].VIN);
        Assert.Equal("1J", form.secVozidlo[0].secTypVariant[0].TypVozidla);
        Assert.Equal("", form.secVozidlo[1].VIN);
        // The XML has no secPO element, yet this check expects an empty list, whereas the
        // object-built form in the first test leaves secPO null.
        Assert.Empty(form.secPO);
    }
}
