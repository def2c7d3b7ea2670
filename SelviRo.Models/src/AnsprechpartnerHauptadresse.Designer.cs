namespace SelviRo.Models;
[DevExpress.Xpo.PersistentAttribute(@"V162")]
[SelviRo.Models.Attributes.DisplayForClass(Name = "AnsprechpartnerHauptadresse", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
public class AnsprechpartnerHauptadresse : SelviRo.Models.Base.CompanyBaseZennelio {
    public AnsprechpartnerHauptadresse() : 
            this(DevExpress.Xpo.XpoDefault.Session) {
    }
    public AnsprechpartnerHauptadresse(DevExpress.Xpo.Session session) : 
            base(session) {
    }
    private string zusatzleiste;
    [DevExpress.Xpo.PersistentAttribute(@"C057")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(10)]
    public string Zusatzleiste {
        get => zusatzleiste;
        set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
    }

    private string faxdurchwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C024")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "FaxDurchwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string FaxDurchwahl {
        get => faxdurchwahl;
        set => SetPropertyValue(nameof(FaxDurchwahl), ref faxdurchwahl, value);
    }

    private string telefon1nummer;
    [DevExpress.Xpo.PersistentAttribute(@"C012")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon1Nummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string Telefon1Nummer {
        get => telefon1nummer;
        set => SetPropertyValue(nameof(Telefon1Nummer), ref telefon1nummer, value);
    }

    private string telefon1land;
    [DevExpress.Xpo.PersistentAttribute(@"C010")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon1Land", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(5)]
    public string Telefon1Land {
        get => telefon1land;
        set => SetPropertyValue(nameof(Telefon1Land), ref telefon1land, value);
    }

    private string abteilung;
    [DevExpress.Xpo.PersistentAttribute(@"C058")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Abteilung", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string Abteilung {
        get => abteilung;
        set => SetPropertyValue(nameof(Abteilung), ref abteilung, value);
    }

    private string ibaninternationalbankaccountnumber;
    [DevExpress.Xpo.PersistentAttribute(@"C055")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string IbanInternationalBankAccountNumber {
        get => ibaninternationalbankaccountnumber;
        set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value);
    }

    private string zusatzfelderkey;
    [DevExpress.Xpo.PersistentAttribute(@"C044")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Zusatzfelderkey", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string Zusatzfelderkey {
        get => zusatzfelderkey;
        set => SetPropertyValue(nameof(Zusatzfelderkey), ref zusatzfelderkey, value);
    }

    private string ansprechpartnerkontentyp;
    [DevExpress.Xpo.PersistentAttribute(@"C069")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "AnsprechpartnerKontentyp", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(1)]
    public string AnsprechpartnerKontentyp {
        get => ansprechpartnerkontentyp;
        set => SetPropertyValue(nameof(AnsprechpartnerKontentyp), ref ansprechpartnerkontentyp, value);
    }

    private int sortierung;
    [DevExpress.Xpo.PersistentAttribute(@"C061")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Sortierung", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int Sortierung {
        get => sortierung;
        set => SetPropertyValue(nameof(Sortierung), ref sortierung, value);
    }

    private string plz1;
    [DevExpress.Xpo.PersistentAttribute(@"C007")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Plz1", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string Plz1 {
        get => plz1;
        set => SetPropertyValue(nameof(Plz1), ref plz1, value);
    }

    private string emailadresse;
    [DevExpress.Xpo.PersistentAttribute(@"C025")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Emailadresse", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(100)]
    public string Emailadresse {
        get => emailadresse;
        set => SetPropertyValue(nameof(Emailadresse), ref emailadresse, value);
    }

    private string bild;
    [DevExpress.Xpo.PersistentAttribute(@"C070")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Bild", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Bild {
        get => bild;
        set => SetPropertyValue(nameof(Bild), ref bild, value);
    }

    private string telefon2land;
    [DevExpress.Xpo.PersistentAttribute(@"C014")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon2Land", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(5)]
    public string Telefon2Land {
        get => telefon2land;
        set => SetPropertyValue(nameof(Telefon2Land), ref telefon2land, value);
    }

    private string mobiltelefonland;
    [DevExpress.Xpo.PersistentAttribute(@"C018")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "MobiltelefonLand", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(5)]
    public string MobiltelefonLand {
        get => mobiltelefonland;
        set => SetPropertyValue(nameof(MobiltelefonLand), ref mobiltelefonland, value);
    }

    private string bankverwendungszweck;
    [DevExpress.Xpo.PersistentAttribute(@"C032")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BankVerwendungszweck", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(100)]
    public string BankVerwendungszweck {
        get => bankverwendungszweck;
        set => SetPropertyValue(nameof(BankVerwendungszweck), ref bankverwendungszweck, value);
    }

    private int bankzahlungskennzeichen;
    [DevExpress.Xpo.PersistentAttribute(@"C033")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BankZahlungskennzeichen", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int BankZahlungskennzeichen {
        get => bankzahlungskennzeichen;
        set => SetPropertyValue(nameof(BankZahlungskennzeichen), ref bankzahlungskennzeichen, value);
    }

    private System.Nullable<System.DateTime> inaktivseit;
    [DevExpress.Xpo.PersistentAttribute(@"C056")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "InaktivSeit", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public System.Nullable<System.DateTime> InaktivSeit {
        get => inaktivseit;
        set => SetPropertyValue(nameof(InaktivSeit), ref inaktivseit, value);
    }

    private string telefon1durchwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C013")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon1Durchwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string Telefon1Durchwahl {
        get => telefon1durchwahl;
        set => SetPropertyValue(nameof(Telefon1Durchwahl), ref telefon1durchwahl, value);
    }

    private int benutzerletzteaenderung;
    [DevExpress.Xpo.PersistentAttribute(@"C066")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BenutzerLetzteAenderung", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int BenutzerLetzteAenderung {
        get => benutzerletzteaenderung;
        set => SetPropertyValue(nameof(BenutzerLetzteAenderung), ref benutzerletzteaenderung, value);
    }

    private string kontaktnummer;
    [DevExpress.Xpo.PersistentAttribute(@"C063")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Kontaktnummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string Kontaktnummer {
        get => kontaktnummer;
        set => SetPropertyValue(nameof(Kontaktnummer), ref kontaktnummer, value);
    }

    private string konsolidierungskontakt;
    [DevExpress.Xpo.PersistentAttribute(@"C062")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Konsolidierungskontakt", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string Konsolidierungskontakt {
        get => konsolidierungskontakt;
        set => SetPropertyValue(nameof(Konsolidierungskontakt), ref konsolidierungskontakt, value);
    }

    private int adressedeskontosverwenden;
    [DevExpress.Xpo.PersistentAttribute(@"C060")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "AdresseDesKontosVerwenden", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int AdresseDesKontosVerwenden {
        get => adressedeskontosverwenden;
        set => SetPropertyValue(nameof(AdresseDesKontosVerwenden), ref adressedeskontosverwenden, value);
    }

    private int key;
    [DevExpress.Xpo.PersistentAttribute(@"C000")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Key", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int Key {
        get => key;
        set => SetPropertyValue(nameof(Key), ref key, value);
    }

    private string strasse2;
    [DevExpress.Xpo.PersistentAttribute(@"C006")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Strasse2", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Strasse2 {
        get => strasse2;
        set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
    }

    private int benutzeranlage;
    [DevExpress.Xpo.PersistentAttribute(@"C065")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BenutzerAnlage", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int BenutzerAnlage {
        get => benutzeranlage;
        set => SetPropertyValue(nameof(BenutzerAnlage), ref benutzeranlage, value);
    }

    private string homepage;
    [DevExpress.Xpo.PersistentAttribute(@"C026")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Homepage", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(100)]
    public string Homepage {
        get => homepage;
        set => SetPropertyValue(nameof(Homepage), ref homepage, value);
    }

    private string funktion;
    [DevExpress.Xpo.PersistentAttribute(@"C004")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Funktion", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Funktion {
        get => funktion;
        set => SetPropertyValue(nameof(Funktion), ref funktion, value);
    }

    private string telefon2nummer;
    [DevExpress.Xpo.PersistentAttribute(@"C016")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon2Nummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string Telefon2Nummer {
        get => telefon2nummer;
        set => SetPropertyValue(nameof(Telefon2Nummer), ref telefon2nummer, value);
    }

    private string titel;
    [DevExpress.Xpo.PersistentAttribute(@"C003")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Titel", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Titel {
        get => titel;
        set => SetPropertyValue(nameof(Titel), ref titel, value);
    }

    private System.Nullable<System.DateTime> datumabgleich;
    [DevExpress.Xpo.PersistentAttribute(@"C052")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "DatumAbgleich", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public System.Nullable<System.DateTime> DatumAbgleich {
        get => datumabgleich;
        set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value);
    }

    private System.Nullable<System.DateTime> geburtsdatum;
    [DevExpress.Xpo.PersistentAttribute(@"C034")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public System.Nullable<System.DateTime> Geburtsdatum {
        get => geburtsdatum;
        set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
    }

    private string plz2;
    [DevExpress.Xpo.PersistentAttribute(@"C008")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Plz2", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string Plz2 {
        get => plz2;
        set => SetPropertyValue(nameof(Plz2), ref plz2, value);
    }

    private string vorname;
    [DevExpress.Xpo.PersistentAttribute(@"C002")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Vorname", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Vorname {
        get => vorname;
        set => SetPropertyValue(nameof(Vorname), ref vorname, value);
    }

    private string staat;
    [DevExpress.Xpo.PersistentAttribute(@"C046")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Staat", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(3)]
    public string Staat {
        get => staat;
        set => SetPropertyValue(nameof(Staat), ref staat, value);
    }

    private string telefon1vorwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C011")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon1Vorwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(10)]
    public string Telefon1Vorwahl {
        get => telefon1vorwahl;
        set => SetPropertyValue(nameof(Telefon1Vorwahl), ref telefon1vorwahl, value);
    }

    private string faxland;
    [DevExpress.Xpo.PersistentAttribute(@"C021")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "FaxLand", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(5)]
    public string FaxLand {
        get => faxland;
        set => SetPropertyValue(nameof(FaxLand), ref faxland, value);
    }

    private string bankbic;
    [DevExpress.Xpo.PersistentAttribute(@"C068")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BankBic", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string BankBic {
        get => bankbic;
        set => SetPropertyValue(nameof(BankBic), ref bankbic, value);
    }

    private string land;
    [DevExpress.Xpo.PersistentAttribute(@"C045")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Land", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string Land {
        get => land;
        set => SetPropertyValue(nameof(Land), ref land, value);
    }

    private string ort;
    [DevExpress.Xpo.PersistentAttribute(@"C009")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Ort", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string Ort {
        get => ort;
        set => SetPropertyValue(nameof(Ort), ref ort, value);
    }

    private string lohnarbeitnehmernummer;
    [DevExpress.Xpo.PersistentAttribute(@"C041")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "LohnArbeitnehmernummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string LohnArbeitnehmernummer {
        get => lohnarbeitnehmernummer;
        set => SetPropertyValue(nameof(LohnArbeitnehmernummer), ref lohnarbeitnehmernummer, value);
    }

    [DevExpress.Xpo.FetchOnlyAttribute()]
    [DevExpress.Xpo.PersistentAttribute(@"ts")]
    [System.Runtime.Serialization.IgnoreDataMember()]
    private byte[] ts;
    [DevExpress.Xpo.PersistentAliasAttribute(@"ts")]
    public byte[] Ts {
        get => ts;
    }

    private string geokey;
    [DevExpress.Xpo.PersistentAttribute(@"C071")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "GeoKey", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string GeoKey {
        get => geokey;
        set => SetPropertyValue(nameof(GeoKey), ref geokey, value);
    }

    private string svnummer;
    [DevExpress.Xpo.PersistentAttribute(@"C036")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "SvNummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string SvNummer {
        get => svnummer;
        set => SetPropertyValue(nameof(SvNummer), ref svnummer, value);
    }

    private string bankkontonummer;
    [DevExpress.Xpo.PersistentAttribute(@"C031")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BankKontonummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string BankKontonummer {
        get => bankkontonummer;
        set => SetPropertyValue(nameof(BankKontonummer), ref bankkontonummer, value);
    }

    private string kurzanrede;
    [DevExpress.Xpo.PersistentAttribute(@"C028")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Kurzanrede", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Kurzanrede {
        get => kurzanrede;
        set => SetPropertyValue(nameof(Kurzanrede), ref kurzanrede, value);
    }

    private int hauptkontokontakt;
    [DevExpress.Xpo.PersistentAttribute(@"C059")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "HauptkontoKontakt", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int HauptkontoKontakt {
        get => hauptkontokontakt;
        set => SetPropertyValue(nameof(HauptkontoKontakt), ref hauptkontokontakt, value);
    }

    private string geburtsort;
    [DevExpress.Xpo.PersistentAttribute(@"C048")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Geburtsort", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string Geburtsort {
        get => geburtsort;
        set => SetPropertyValue(nameof(Geburtsort), ref geburtsort, value);
    }

    private string name;
    [DevExpress.Xpo.PersistentAttribute(@"C001")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Name", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Name {
        get => name;
        set => SetPropertyValue(nameof(Name), ref name, value);
    }

    private string geburtsprovinz;
    [DevExpress.Xpo.PersistentAttribute(@"C049")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Geburtsprovinz", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(10)]
    public string Geburtsprovinz {
        get => geburtsprovinz;
        set => SetPropertyValue(nameof(Geburtsprovinz), ref geburtsprovinz, value);
    }

    private string anzeige;
    [DevExpress.Xpo.PersistentAttribute(@"C047")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Anzeige", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Anzeige {
        get => anzeige;
        set => SetPropertyValue(nameof(Anzeige), ref anzeige, value);
    }

    private string strasse1;
    [DevExpress.Xpo.PersistentAttribute(@"C005")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Strasse1", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Strasse1 {
        get => strasse1;
        set => SetPropertyValue(nameof(Strasse1), ref strasse1, value);
    }

    private string banklaenderkennzeichen;
    [DevExpress.Xpo.PersistentAttribute(@"C067")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BankLaenderkennzeichen", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(3)]
    public string BankLaenderkennzeichen {
        get => banklaenderkennzeichen;
        set => SetPropertyValue(nameof(BankLaenderkennzeichen), ref banklaenderkennzeichen, value);
    }

    private string bankblz;
    [DevExpress.Xpo.PersistentAttribute(@"C030")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "BankBlz", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string BankBlz {
        get => bankblz;
        set => SetPropertyValue(nameof(BankBlz), ref bankblz, value);
    }

    private System.Nullable<System.DateTime> datumletzteaenderung;
    [DevExpress.Xpo.PersistentAttribute(@"C051")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public System.Nullable<System.DateTime> DatumLetzteAenderung {
        get => datumletzteaenderung;
        set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
    }

    private string mobiltelefonvorwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C019")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "MobiltelefonVorwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(10)]
    public string MobiltelefonVorwahl {
        get => mobiltelefonvorwahl;
        set => SetPropertyValue(nameof(MobiltelefonVorwahl), ref mobiltelefonvorwahl, value);
    }

    private string notiz;
    [DevExpress.Xpo.PersistentAttribute(@"C029")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Notiz", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
    public string Notiz {
        get => notiz;
        set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }

    private string c073;
    [DevExpress.Xpo.PersistentAttribute(@"c073")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "C073", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(50)]
    public string C073 {
        get => c073;
        set => SetPropertyValue(nameof(C073), ref c073, value);
    }

    private string outlookid;
    [DevExpress.Xpo.PersistentAttribute(@"C053")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "OutlookId", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string OutlookId {
        get => outlookid;
        set => SetPropertyValue(nameof(OutlookId), ref outlookid, value);
    }

    private string firmenname;
    [DevExpress.Xpo.PersistentAttribute(@"C064")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Firmenname", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Firmenname {
        get => firmenname;
        set => SetPropertyValue(nameof(Firmenname), ref firmenname, value);
    }

    private int eximkennzeichen;
    [DevExpress.Xpo.PersistentAttribute(@"C054")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "EximKennzeichen", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int EximKennzeichen {
        get => eximkennzeichen;
        set => SetPropertyValue(nameof(EximKennzeichen), ref eximkennzeichen, value);
    }

    private string steuernummer;
    [DevExpress.Xpo.PersistentAttribute(@"C037")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Steuernummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string Steuernummer {
        get => steuernummer;
        set => SetPropertyValue(nameof(Steuernummer), ref steuernummer, value);
    }

    private string faxvorwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C022")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "FaxVorwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(10)]
    public string FaxVorwahl {
        get => faxvorwahl;
        set => SetPropertyValue(nameof(FaxVorwahl), ref faxvorwahl, value);
    }

    private System.Nullable<System.DateTime> datumanlage;
    [DevExpress.Xpo.PersistentAttribute(@"C050")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "DatumAnlage", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public System.Nullable<System.DateTime> DatumAnlage {
        get => datumanlage;
        set => SetPropertyValue(nameof(DatumAnlage), ref datumanlage, value);
    }

    private string fibukontonummer;
    [DevExpress.Xpo.PersistentAttribute(@"C039")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Fibukontonummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string FibuKontonummer {
        get => fibukontonummer;
        set => SetPropertyValue(nameof(FibuKontonummer), ref fibukontonummer, value);
    }

    private int fibukzkontenanschriftansprechpartner;
    [DevExpress.Xpo.PersistentAttribute(@"C040")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "FibuKzKontenanschriftAnsprechpartner", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int FibuKzKontenanschriftAnsprechpartner {
        get => fibukzkontenanschriftansprechpartner;
        set => SetPropertyValue(nameof(FibuKzKontenanschriftAnsprechpartner), ref fibukzkontenanschriftansprechpartner, value);
    }

    private int geschlecht;
    [DevExpress.Xpo.PersistentAttribute(@"C035")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Geschlecht", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int Geschlecht {
        get => geschlecht;
        set => SetPropertyValue(nameof(Geschlecht), ref geschlecht, value);
    }

    private string telefon2vorwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C015")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon2Vorwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(10)]
    public string Telefon2Vorwahl {
        get => telefon2vorwahl;
        set => SetPropertyValue(nameof(Telefon2Vorwahl), ref telefon2vorwahl, value);
    }

    private string faxnummer;
    [DevExpress.Xpo.PersistentAttribute(@"C023")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "FaxNummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string FaxNummer {
        get => faxnummer;
        set => SetPropertyValue(nameof(FaxNummer), ref faxnummer, value);
    }

    private string telefon2durchwahl;
    [DevExpress.Xpo.PersistentAttribute(@"C017")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Telefon2Durchwahl", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(20)]
    public string Telefon2Durchwahl {
        get => telefon2durchwahl;
        set => SetPropertyValue(nameof(Telefon2Durchwahl), ref telefon2durchwahl, value);
    }

    private string mobiltelefonnummer;
    [DevExpress.Xpo.PersistentAttribute(@"C020")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "MobiltelefonNummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(30)]
    public string MobiltelefonNummer {
        get => mobiltelefonnummer;
        set => SetPropertyValue(nameof(MobiltelefonNummer), ref mobiltelefonnummer, value);
    }

    private string titelnachfolgend;
    [DevExpress.Xpo.PersistentAttribute(@"C072")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "TitelNachfolgend", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string TitelNachfolgend {
        get => titelnachfolgend;
        set => SetPropertyValue(nameof(TitelNachfolgend), ref titelnachfolgend, value);
    }

    private int lohnkzarbeitnehmerempfaenger;
    [DevExpress.Xpo.PersistentAttribute(@"C042")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "LohnKzArbeitnehmerEmpfaenger", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int LohnKzArbeitnehmerEmpfaenger {
        get => lohnkzarbeitnehmerempfaenger;
        set => SetPropertyValue(nameof(LohnKzArbeitnehmerEmpfaenger), ref lohnkzarbeitnehmerempfaenger, value);
    }

    private int faktvertreternummeransubnummer;
    [DevExpress.Xpo.PersistentAttribute(@"C043")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "FaktVertreternummerAnSubnummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    public int FaktVertreternummerAnSubnummer {
        get => faktvertreternummeransubnummer;
        set => SetPropertyValue(nameof(FaktVertreternummerAnSubnummer), ref faktvertreternummeransubnummer, value);
    }

    private string uidnummer;
    [DevExpress.Xpo.PersistentAttribute(@"C038")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "UidNummer", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(15)]
    public string UidNummer {
        get => uidnummer;
        set => SetPropertyValue(nameof(UidNummer), ref uidnummer, value);
    }

    private string briefanrede;
    [DevExpress.Xpo.PersistentAttribute(@"C027")]
    [SelviRo.Models.Attributes.DisplayForClass(Name = "Briefanrede", ResourceType = typeof(global::SelviRo.Ressources.Properties.Resources))]
    [DevExpress.Xpo.SizeAttribute(255)]
    public string Briefanrede {
        get => briefanrede;
        set => SetPropertyValue(nameof(Briefanrede), ref briefanrede, value);
    }
}
