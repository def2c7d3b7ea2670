/*
 * Maps one row of table T523 to an XPO persistent object that holds a flat set of double amounts,
 * int counts and short strings, each in the column named by its Persistent attribute. Every
 * writable property keeps its value in a private backing field and sends assignments through XPO's
 * SetPropertyValue, so the owning Session learns of each real change and writes it when it
 * commits. The fetch-only byte array from column ts is read with the row, exposed through the
 * read-only Ts, and never written back. Apart from construction, which ties the object to a
 * supplied Session or to XpoDefault.Session, the class has no logic of its own.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name lives only in this attribute, not in the class name. Renaming the class keeps
    /// rows in T523, while changing this string points every instance at a different table.
    /// </summary>
    [Persistent("T523")]
    [DisplayForClass(Name = "AbrechnungSv", ResourceType = typeof(Resources))]
    public class AbrechnungSv : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Ties the new object to XpoDefault.Session. Such an object is saved only when that
        /// default session saves its changes, not when some other Session or UnitOfWork commits.
        /// Code working inside its own unit of work needs the Session overload below.
        /// </summary>
        public AbrechnungSv() : this(XpoDefault.Session) { }
        /// <summary>
        /// Used both for new objects and when XPO creates instances for rows it loads from T523.
        /// Instance field initializers run before the base constructor is entered, so the defaults
        /// below are already set when loading starts, and loaded values replace them.
        /// </summary>
        public AbrechnungSv(Session session) : base(session) { }




        /// <summary>
        /// A new object starts with 0 here, as it does in every double and int backing field of
        /// this class. The string backing fields start at null, so a string that is never assigned
        /// is saved as a database NULL rather than an empty string.
        /// </summary>
        private double krankengeld = 0;

        /// <summary>
        /// The column name is fixed by this attribute and does not depend on the property name, so
        /// renaming Krankengeld leaves its data in C218. Declaration order plays no part in the
        /// mapping either, which is why columns appear here out of numeric order. DisplayForClass
        /// repeats the property name with the Resources type, as it does on every property.
        /// </summary>
        [Persistent("C218")]
        [DisplayForClass(Name = "Krankengeld", ResourceType = typeof(Resources))]

        public double Krankengeld
        {

            get => krankengeld;
            // SetPropertyValue compares the incoming value with the backing field and assigns it
            // only if they differ, then raises a change under the given name. Assigning 12.5 to a
            // field that already holds 12.5 neither changes nor raises anything. The string is not
            // bound by nameof, so it has to be updated by hand if the property is renamed.
            set => SetPropertyValue("Krankengeld", ref krankengeld, value);
        }


        private double umlagebruttoega = 0;

        /// <summary>
        /// Part of the Umlage group: the KzUmlage flag in C206, the EinzugsstelleUmlage string in
        /// C207, then the gross amounts UmlageBruttoLfd, UmlageBruttoEga and
        /// UmlageBruttoEgaMaerzklausel in C208 to C210.
        /// </summary>
        [Persistent("C209")]
        [DisplayForClass(Name = "UmlageBruttoEga", ResourceType = typeof(Resources))]

        public double UmlageBruttoEga
        {

            get => umlagebruttoega;
            set => SetPropertyValue("UmlageBruttoEga", ref umlagebruttoega, value);
        }


        /// <summary>
        /// Being a non-nullable double, a stored 0 cannot be told apart from a value that was never
        /// set. The same holds for every numeric property in this class.
        /// </summary>
        private double rvauszahlungsbetrag = 0;

        /// <summary>
        /// The three Auszahlungsbetrag amounts are ordered Kv, Rv, Pv in C227 to C229. The three
        /// An...Freiwillig amounts in C230 to C232 follow the same Kv, Rv, Pv order.
        /// </summary>
        [Persistent("C228")]
        [DisplayForClass(Name = "RvAuszahlungsbetrag", ResourceType = typeof(Resources))]

        public double RvAuszahlungsbetrag
        {

            get => rvauszahlungsbetrag;
            set => SetPropertyValue("RvAuszahlungsbetrag", ref rvauszahlungsbetrag, value);
        }


        private double pvagsonst = 0;

        /// <summary>
        /// Part of the Pv block C174 to C183, which uses a ten-slot layout: Tage, then BruttoLfd,
        /// BruttoEga, BruttoMaerzklausel, then AgLfd, AnLfd, AgSonst, AnSonst, then AgAusbezahlt
        /// and AgZuschuss. PvAgSonst is the seventh slot, 174 + 6 = C180.
        /// </summary>
        [Persistent("C180")]
        [DisplayForClass(Name = "PvAgSonst", ResourceType = typeof(Resources))]

        public double PvAgSonst
        {

            get => pvagsonst;
            set => SetPropertyValue("PvAgSonst", ref pvagsonst, value);
        }


        private double kvbruttoega = 0;

        /// <summary>
        /// The Kv block uses the same ten-slot layout in C160 to C169, and the Rv block uses it in
        /// C186 to C195. Worked through the BruttoEga slot: Kv C162, plus 14 gives Pv C176, plus 26
        /// gives Rv C188, and plus 38 gives Av C200.
        /// </summary>
        [Persistent("C162")]
        [DisplayForClass(Name = "KvBruttoEga", ResourceType = typeof(Resources))]

        public double KvBruttoEga
        {

            get => kvbruttoega;
            set => SetPropertyValue("KvBruttoEga", ref kvbruttoega, value);
        }


        private double avbruttofiktiv = 0;

        /// <summary>
        /// This is the highest column of the first run, C150 to C239, and RvBeitragFiktiv is just
        /// before it in C238. Every Persistent name in this class is distinct, so a new mapped
        /// property needs a column name none of them uses.
        /// </summary>
        [Persistent("C239")]
        [DisplayForClass(Name = "AvBruttoFiktiv", ResourceType = typeof(Resources))]

        public double AvBruttoFiktiv
        {

            get => avbruttofiktiv;
            set => SetPropertyValue("AvBruttoFiktiv", ref avbruttofiktiv, value);
        }


        private double svbruttomkl = 0;

        /// <summary>
        /// SvBruttoLfd in C221 and SvBruttoSonst in C222 are the other SvBrutto columns.
        /// SvBruttoMkl sits apart in C235, between U2 in C234 and KugEntgelt in C236.
        /// </summary>
        [Persistent("C235")]
        [DisplayForClass(Name = "SvBruttoMkl", ResourceType = typeof(Resources))]

        public double SvBruttoMkl
        {

            get => svbruttomkl;
            set => SetPropertyValue("SvBruttoMkl", ref svbruttomkl, value);
        }


        private double kibsanlfd = 0;

        /// <summary>
        /// This column opens the second run, C551 to C570. The Kibs amounts there come in An and Ag
        /// pairs: Lfd in C551 and C552, and Sonst in C553 and C554. Freiw, Privat and Ausz are
        /// stored as An in C557 to C559 and as Ag in C560 to C562, and BeitragFlexi as An and Ag in
        /// C564 and C565.
        /// </summary>
        [Persistent("C551")]
        [DisplayForClass(Name = "KibsAnLfd", ResourceType = typeof(Resources))]

        public double KibsAnLfd
        {

            get => kibsanlfd;
            set => SetPropertyValue("KibsAnLfd", ref kibsanlfd, value);
        }


        private double kuerzungderbemessungsgrenzepv = 0;

        /// <summary>
        /// The four KuerzungDerBemessungsgrenze amounts run Kv, Pv, Rv, Av in C213 to C216. That is
        /// the same order the Einzugsstelle strings use in C153 to C156.
        /// </summary>
        [Persistent("C214")]
        [DisplayForClass(Name = "KuerzungDerBemessungsgrenzePv", ResourceType = typeof(Resources))]

        public double KuerzungDerBemessungsgrenzePv
        {

            get => kuerzungderbemessungsgrenzepv;
            set => SetPropertyValue("KuerzungDerBemessungsgrenzePv", ref kuerzungderbemessungsgrenzepv, value);
        }


        private double kvagzuschuss = 0;

        /// <summary>
        /// This is the last slot of the Kv block. Av has no AgAusbezahlt or AgZuschuss property, so
        /// its block covers only the first eight slots, C198 to C205.
        /// </summary>
        [Persistent("C169")]
        [DisplayForClass(Name = "KvAgZuschuss", ResourceType = typeof(Resources))]

        public double KvAgZuschuss
        {

            get => kvagzuschuss;
            set => SetPropertyValue("KvAgZuschuss", ref kvagzuschuss, value);
        }


        private double u2 = 0;

        /// <summary>
        /// U1 and U2 are held in C233 and C234. U1FiktivQuarantaene and U2FiktivQuarantaene are in
        /// C568 and C569, between UmlagebruttoFiktivQuarantaene in C567 and
        /// InsolvenzFiktivQuarantaene in C570.
        /// </summary>
        [Persistent("C234")]
        [DisplayForClass(Name = "U2", ResourceType = typeof(Resources))]

        public double U2
        {

            get => u2;
            set => SetPropertyValue("U2", ref u2, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read ts along with the row but leave it out of every insert and
        /// update, so the bytes always come from the database. IgnoreDataMember keeps the raw field
        /// out of DataContract serialization. On a newly constructed object that was never loaded,
        /// the field stays null.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// PersistentAlias points criteria and sorting that use Ts at the ts column, so queries can
        /// filter or sort on Ts even though the property has no setter and XPO fills only the
        /// field.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the field's array reference as it stands. With no setter, outside code can
            // read the value but cannot assign a different array.
            get { return ts; }
        }

        private double kugentgelt = 0;

        /// <summary>
        /// KugEntgelt in C236 and KugZuschuss in C237 are next to each other. The other Kug-named
        /// columns are FiktiveHinzurechnungFKug in C196, KibsKugFiktiv in C556 and
        /// KugSystemrelevanterHinzuverdienst in C566.
        /// </summary>
        [Persistent("C236")]
        [DisplayForClass(Name = "KugEntgelt", ResourceType = typeof(Resources))]

        public double KugEntgelt
        {

            get => kugentgelt;
            set => SetPropertyValue("KugEntgelt", ref kugentgelt, value);
        }


        private double pvbruttoega = 0;

        [Persistent("C176")]
        [DisplayForClass(Name = "PvBruttoEga", ResourceType = typeof(Resources))]

        public double PvBruttoEga
        {

            get => pvbruttoega;
            set => SetPropertyValue("PvBruttoEga", ref pvbruttoega, value);
        }


        private double kuerzungderbemessungsgrenzekv = 0;

        /// <summary>
        /// Setting this property goes through the same SetPropertyValue path as the others.
        /// Changing 0 to 150.0 raises a change named KuerzungDerBemessungsgrenzeKv, and setting
        /// 150.0 again raises none.
        /// </summary>
        [Persistent("C213")]
        [DisplayForClass(Name = "KuerzungDerBemessungsgrenzeKv", ResourceType = typeof(Resources))]

        public double KuerzungDerBemessungsgrenzeKv
        {

            get => kuerzungderbemessungsgrenzekv;
            set => SetPropertyValue("KuerzungDerBemessungsgrenzeKv", ref kuerzungderbemessungsgrenzekv, value);
        }


        /// <summary>
        /// This column is in the header group C150 to C159, which holds only strings apart from
        /// nothing numeric: SvStatusPflFrwPrivGfKf, SvCodeAmtlich, SvCodeIntern, the four
        /// Einzugsstelle strings, SvZahlung, KzOstWestAbweichend and Filler.
        /// </summary>
        private string filler = null;

        /// <summary>
        /// Size(1) declares a one-character column. The setter does not check length, so a longer
        /// string is accepted here, and any limit comes into play only when the row is saved.
        /// </summary>
        [Persistent("C159")]
        [DisplayForClass(Name = "Filler", ResourceType = typeof(Resources))]
        [Size(1)]

        public string Filler
        {

            get => filler;
            set => SetPropertyValue("Filler", ref filler, value);
        }


        private double avbruttoega = 0;

        /// <summary>
        /// This is the third slot of the Av block that starts at C198. Av keeps the Kv, Pv and Rv
        /// order for its eight slots, so AvBruttoEga lines up with KvBruttoEga in C162.
        /// </summary>
        [Persistent("C200")]
        [DisplayForClass(Name = "AvBruttoEga", ResourceType = typeof(Resources))]

        public double AvBruttoEga
        {

            get => avbruttoega;
            set => SetPropertyValue("AvBruttoEga", ref avbruttoega, value);
        }


        private string einzugsstellerv = null;

        /// <summary>
        /// All five Einzugsstelle strings, for Kv, Pv, Rv, Av and Umlage, declare Size(20), as does
        /// AnNr in C225. Values are stored exactly as assigned, with no trimming or padding in this
        /// class.
        /// </summary>
        [Persistent("C155")]
        [DisplayForClass(Name = "EinzugsstelleRv", ResourceType = typeof(Resources))]
        [Size(20)]

        public string EinzugsstelleRv
        {

            get => einzugsstellerv;
            set => SetPropertyValue("EinzugsstelleRv", ref einzugsstellerv, value);
        }


        private double erstattung = 0;

        /// <summary>
        /// Erstattung sits in C197, between FiktiveHinzurechnungFKug in C196 and AvTage in C198,
        /// which opens the Av block.
        /// </summary>
        [Persistent("C197")]
        [DisplayForClass(Name = "Erstattung", ResourceType = typeof(Resources))]

        public double Erstattung
        {

            get => erstattung;
            set => SetPropertyValue("Erstattung", ref erstattung, value);
        }


        private double kibsfreiwan = 0;

        /// <summary>
        /// This is the An half of the Freiw pair. Its Ag partner KibsFreiwAg is three columns
        /// later, in C560, because all three An columns (Freiw, Privat, Ausz) come before all three
        /// Ag columns.
        /// </summary>
        [Persistent("C557")]
        [DisplayForClass(Name = "KibsFreiwAn", ResourceType = typeof(Resources))]

        public double KibsFreiwAn
        {

            get => kibsfreiwan;
            set => SetPropertyValue("KibsFreiwAn", ref kibsfreiwan, value);
        }


        private double kibsprivatan = 0;

        [Persistent("C558")]
        [DisplayForClass(Name = "KibsPrivatAn", ResourceType = typeof(Resources))]

        public double KibsPrivatAn
        {

            get => kibsprivatan;
            set => SetPropertyValue("KibsPrivatAn", ref kibsprivatan, value);
        }


        private double fahrgeldkistbag = 0;

        /// <summary>
        /// The four Fahrgeld amounts in C170 to C173 are ordered FahrgeldKistAAn, FahrgeldKstBAn,
        /// FahrgeldKistAAg, FahrgeldKistBAg. SolzFahrgeldAn and SolzFahrgeldAg follow later, in
        /// C184 and C185.
        /// </summary>
        [Persistent("C173")]
        [DisplayForClass(Name = "FahrgeldKistBAg", ResourceType = typeof(Resources))]

        public double FahrgeldKistBAg
        {

            get => fahrgeldkistbag;
            set => SetPropertyValue("FahrgeldKistBAg", ref fahrgeldkistbag, value);
        }


        private double mutterschaftsgeld = 0;

        /// <summary>
        /// Mutterschaftsgeld in C217 and Krankengeld in C218 are adjacent. AtgAufstockungAuszahlung
        /// and AtgAufstockungRf follow in C219 and C220.
        /// </summary>
        [Persistent("C217")]
        [DisplayForClass(Name = "Mutterschaftsgeld", ResourceType = typeof(Resources))]

        public double Mutterschaftsgeld
        {

            get => mutterschaftsgeld;
            set => SetPropertyValue("Mutterschaftsgeld", ref mutterschaftsgeld, value);
        }


        private double kibsauszan = 0;

        [Persistent("C559")]
        [DisplayForClass(Name = "KibsAuszAn", ResourceType = typeof(Resources))]

        public double KibsAuszAn
        {

            get => kibsauszan;
            set => SetPropertyValue("KibsAuszAn", ref kibsauszan, value);
        }


        private string einzugsstelleav = null;

        /// <summary>
        /// This is the last of the four Einzugsstelle strings in C153 to C156. EinzugsstelleUmlage
        /// uses the same Size(20) but is stored apart, in C207, beside the other Umlage columns.
        /// </summary>
        [Persistent("C156")]
        [DisplayForClass(Name = "EinzugsstelleAv", ResourceType = typeof(Resources))]
        [Size(20)]

        public string EinzugsstelleAv
        {

            get => einzugsstelleav;
            set => SetPropertyValue("EinzugsstelleAv", ref einzugsstelleav, value);
        }


        private double rvagsonst = 0;

        [Persistent("C192")]
        [DisplayForClass(Name = "RvAgSonst", ResourceType = typeof(Resources))]

        public double RvAgSonst
        {

            get => rvagsonst;
            set => SetPropertyValue("RvAgSonst", ref rvagsonst, value);
        }


        private double kvansonst = 0;

        [Persistent("C167")]
        [DisplayForClass(Name = "KvAnSonst", ResourceType = typeof(Resources))]

        public double KvAnSonst
        {

            get => kvansonst;
            set => SetPropertyValue("KvAnSonst", ref kvansonst, value);
        }


        private double atgaufstockungauszahlung = 0;

        [Persistent("C219")]
        [DisplayForClass(Name = "AtgAufstockungAuszahlung", ResourceType = typeof(Resources))]

        public double AtgAufstockungAuszahlung
        {

            get => atgaufstockungauszahlung;
            set => SetPropertyValue("AtgAufstockungAuszahlung", ref atgaufstockungauszahlung, value);
        }


        private double avbruttolfd = 0;

        /// <summary>
        /// This is the second slot of the Av block. The three Brutto variants Lfd, Ega and
        /// Maerzklausel take consecutive columns in every one of the Kv, Pv, Rv and Av blocks, here
        /// C199 to C201.
        /// </summary>
        [Persistent("C199")]
        [DisplayForClass(Name = "AvBruttoLfd", ResourceType = typeof(Resources))]

        public double AvBruttoLfd
        {

            get => avbruttolfd;
            set => SetPropertyValue("AvBruttoLfd", ref avbruttolfd, value);
        }


        private string keyannrmmjjjj00 = null;

        /// <summary>
        /// At Size(50), this is the widest string column in the class. Nothing in the class
        /// computes or checks its content; it holds whatever string was last assigned, or null.
        /// </summary>
        [Persistent("C223")]
        [DisplayForClass(Name = "KeyAnnrMmJjjj00", ResourceType = typeof(Resources))]
        [Size(50)]

        public string KeyAnnrMmJjjj00
        {

            get => keyannrmmjjjj00;
            set => SetPropertyValue("KeyAnnrMmJjjj00", ref keyannrmmjjjj00, value);
        }


        private string svcodeintern = null;

        /// <summary>
        /// SvCodeAmtlich in C151, SvCodeIntern in C152 and SvZahlung in C157 all declare Size(4). A
        /// value of four or fewer characters fits the declared column as assigned.
        /// </summary>
        [Persistent("C152")]
        [DisplayForClass(Name = "SvCodeIntern", ResourceType = typeof(Resources))]
        [Size(4)]

        public string SvCodeIntern
        {

            get => svcodeintern;
            set => SetPropertyValue("SvCodeIntern", ref svcodeintern, value);
        }


        private double kibsauszag = 0;

        [Persistent("C562")]
        [DisplayForClass(Name = "KibsAuszAg", ResourceType = typeof(Resources))]

        public double KibsAuszAg
        {

            get => kibsauszag;
            set => SetPropertyValue("KibsAuszAg", ref kibsauszag, value);
        }


        private double rvbeitragfiktiv = 0;

        [Persistent("C238")]
        [DisplayForClass(Name = "RvBeitragFiktiv", ResourceType = typeof(Resources))]

        public double RvBeitragFiktiv
        {

            get => rvbeitragfiktiv;
            set => SetPropertyValue("RvBeitragFiktiv", ref rvbeitragfiktiv, value);
        }


        private int abrmonat = 0;

        /// <summary>
        /// The setter applies no range check, so any int is stored as given, including 0 and
        /// negative values. The same holds for AbrJahr and for the four Tage counts.
        /// </summary>
        [Persistent("C226")]
        [DisplayForClass(Name = "AbrMonat", ResourceType = typeof(Resources))]

        public int AbrMonat
        {

            get => abrmonat;
            set => SetPropertyValue("AbrMonat", ref abrmonat, value);
        }


        private double kibsansonst = 0;

        [Persistent("C553")]
        [DisplayForClass(Name = "KibsAnSonst", ResourceType = typeof(Resources))]

        public double KibsAnSonst
        {

            get => kibsansonst;
            set => SetPropertyValue("KibsAnSonst", ref kibsansonst, value);
        }


        private double kibsbeitraganflexi = 0;

        /// <summary>
        /// KibsBeitragAnFlexi in C564 and KibsBeitragAgFlexi in C565 are the last An and Ag pair of
        /// the Kibs columns. KibsAgzuschussSonst comes just before them, in C563, and has no An
        /// partner.
        /// </summary>
        [Persistent("C564")]
        [DisplayForClass(Name = "KibsBeitragAnFlexi", ResourceType = typeof(Resources))]

        public double KibsBeitragAnFlexi
        {

            get => kibsbeitraganflexi;
            set => SetPropertyValue("KibsBeitragAnFlexi", ref kibsbeitraganflexi, value);
        }


        private string svzahlung = null;

        /// <summary>
        /// This is the last code string before KzOstWestAbweichend in C158 and Filler in C159,
        /// which close the string header group.
        /// </summary>
        [Persistent("C157")]
        [DisplayForClass(Name = "SvZahlung", ResourceType = typeof(Resources))]
        [Size(4)]

        public string SvZahlung
        {

            get => svzahlung;
            set => SetPropertyValue("SvZahlung", ref svzahlung, value);
        }


        private double u2fiktivquarantaene = 0;

        /// <summary>
        /// This column belongs to the FiktivQuarantaene run C567 to C570. U1FiktivQuarantaene and
        /// U2FiktivQuarantaene sit in the middle, C568 and C569.
        /// </summary>
        [Persistent("C569")]
        [DisplayForClass(Name = "U2FiktivQuarantaene", ResourceType = typeof(Resources))]

        public double U2FiktivQuarantaene
        {

            get => u2fiktivquarantaene;
            set => SetPropertyValue("U2FiktivQuarantaene", ref u2fiktivquarantaene, value);
        }


        private double solzfahrgeldag = 0;

        [Persistent("C185")]
        [DisplayForClass(Name = "SolzFahrgeldAg", ResourceType = typeof(Resources))]

        public double SolzFahrgeldAg
        {

            get => solzfahrgeldag;
            set => SetPropertyValue("SolzFahrgeldAg", ref solzfahrgeldag, value);
        }


        private double kvanfreiwillig = 0;

        /// <summary>
        /// The three An...Freiwillig amounts come after the Auszahlungsbetrag columns and keep
        /// their Kv, Rv, Pv order: Kv C230, Rv C231, Pv C232.
        /// </summary>
        [Persistent("C230")]
        [DisplayForClass(Name = "KvAnFreiwillig", ResourceType = typeof(Resources))]

        public double KvAnFreiwillig
        {

            get => kvanfreiwillig;
            set => SetPropertyValue("KvAnFreiwillig", ref kvanfreiwillig, value);
        }


        private double svbruttosonst = 0;

        /// <summary>
        /// SvBruttoLfd and SvBruttoSonst take C221 and C222, just before the string KeyAnnrMmJjjj00
        /// in C223.
        /// </summary>
        [Persistent("C222")]
        [DisplayForClass(Name = "SvBruttoSonst", ResourceType = typeof(Resources))]

        public double SvBruttoSonst
        {

            get => svbruttosonst;
            set => SetPropertyValue("SvBruttoSonst", ref svbruttosonst, value);
        }


        private double kvanlfd = 0;

        [Persistent("C165")]
        [DisplayForClass(Name = "KvAnLfd", ResourceType = typeof(Resources))]

        public double KvAnLfd
        {

            get => kvanlfd;
            set => SetPropertyValue("KvAnLfd", ref kvanlfd, value);
        }


        private double kibsfreiwag = 0;

        [Persistent("C560")]
        [DisplayForClass(Name = "KibsFreiwAg", ResourceType = typeof(Resources))]

        public double KibsFreiwAg
        {

            get => kibsfreiwag;
            set => SetPropertyValue("KibsFreiwAg", ref kibsfreiwag, value);
        }


        private double u1fiktivquarantaene = 0;

        /// <summary>
        /// This column is paired in naming with U1 in C233. The two are separate persisted values,
        /// and nothing in this class copies one into the other.
        /// </summary>
        [Persistent("C568")]
        [DisplayForClass(Name = "U1FiktivQuarantaene", ResourceType = typeof(Resources))]

        public double U1FiktivQuarantaene
        {

            get => u1fiktivquarantaene;
            set => SetPropertyValue("U1FiktivQuarantaene", ref u1fiktivquarantaene, value);
        }


        private double avbruttomaerzklausel = 0;

        /// <summary>
        /// The Umlage group has only Lfd, Ega and EgaMaerzklausel as gross variants, in C208 to
        /// C210. Its Maerzklausel column name carries Ega, unlike AvBruttoMaerzklausel here.
        /// </summary>
        [Persistent("C201")]
        [DisplayForClass(Name = "AvBruttoMaerzklausel", ResourceType = typeof(Resources))]

        public double AvBruttoMaerzklausel
        {

            get => avbruttomaerzklausel;
            set => SetPropertyValue("AvBruttoMaerzklausel", ref avbruttomaerzklausel, value);
        }


        private double rvbruttolfd = 0;

        [Persistent("C187")]
        [DisplayForClass(Name = "RvBruttoLfd", ResourceType = typeof(Resources))]

        public double RvBruttoLfd
        {

            get => rvbruttolfd;
            set => SetPropertyValue("RvBruttoLfd", ref rvbruttolfd, value);
        }


        private double kvagausbezahlt = 0;

        /// <summary>
        /// This is the ninth slot of the Kv layout. The Pv and Rv counterparts are PvAgAusbezahlt
        /// in C182 and RvAgAusbezahlt in C194, each 14 and 26 columns on from C168.
        /// </summary>
        [Persistent("C168")]
        [DisplayForClass(Name = "KvAgAusbezahlt", ResourceType = typeof(Resources))]

        public double KvAgAusbezahlt
        {

            get => kvagausbezahlt;
            set => SetPropertyValue("KvAgAusbezahlt", ref kvagausbezahlt, value);
        }


        private string svcodeamtlich = null;

        /// <summary>
        /// This is the second column of the first run, right after SvStatusPflFrwPrivGfKf in C150.
        /// </summary>
        [Persistent("C151")]
        [DisplayForClass(Name = "SvCodeAmtlich", ResourceType = typeof(Resources))]
        [Size(4)]

        public string SvCodeAmtlich
        {

            get => svcodeamtlich;
            set => SetPropertyValue("SvCodeAmtlich", ref svcodeamtlich, value);
        }


        private double fahrgeldkistaag = 0;

        [Persistent("C172")]
        [DisplayForClass(Name = "FahrgeldKistAAg", ResourceType = typeof(Resources))]

        public double FahrgeldKistAAg
        {

            get => fahrgeldkistaag;
            set => SetPropertyValue("FahrgeldKistAAg", ref fahrgeldkistaag, value);
        }


        private double kvagsonst = 0;

        [Persistent("C166")]
        [DisplayForClass(Name = "KvAgSonst", ResourceType = typeof(Resources))]

        public double KvAgSonst
        {

            get => kvagsonst;
            set => SetPropertyValue("KvAgSonst", ref kvagsonst, value);
        }


        private string annr = null;

        /// <summary>
        /// AnNr in C225 sits between AbrJahr in C224 and AbrMonat in C226. It declares Size(20),
        /// the same as the Einzugsstelle strings.
        /// </summary>
        [Persistent("C225")]
        [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
        [Size(20)]

        public string AnNr
        {

            get => annr;
            set => SetPropertyValue("AnNr", ref annr, value);
        }


        private double umlagebruttolfd = 0;

        [Persistent("C208")]
        [DisplayForClass(Name = "UmlageBruttoLfd", ResourceType = typeof(Resources))]

        public double UmlageBruttoLfd
        {

            get => umlagebruttolfd;
            set => SetPropertyValue("UmlageBruttoLfd", ref umlagebruttolfd, value);
        }


        private double rvaglfd = 0;

        /// <summary>
        /// This is the fifth slot of the Rv block, 186 + 4 = C190. RvAnLfd follows it in C191,
        /// keeping the Ag-before-An order used in every block.
        /// </summary>
        [Persistent("C190")]
        [DisplayForClass(Name = "RvAgLfd", ResourceType = typeof(Resources))]

        public double RvAgLfd
        {

            get => rvaglfd;
            set => SetPropertyValue("RvAgLfd", ref rvaglfd, value);
        }


        private double kvbruttolfd = 0;

        [Persistent("C161")]
        [DisplayForClass(Name = "KvBruttoLfd", ResourceType = typeof(Resources))]

        public double KvBruttoLfd
        {

            get => kvbruttolfd;
            set => SetPropertyValue("KvBruttoLfd", ref kvbruttolfd, value);
        }


        private double avanlfd = 0;

        [Persistent("C203")]
        [DisplayForClass(Name = "AvAnLfd", ResourceType = typeof(Resources))]

        public double AvAnLfd
        {

            get => avanlfd;
            set => SetPropertyValue("AvAnLfd", ref avanlfd, value);
        }


        private double umlagebruttoegamaerzklausel = 0;

        /// <summary>
        /// This is the last of the three Umlage gross amounts. UmlagebruttoFiktivQuarantaene, in
        /// the second run at C567, is a separate column.
        /// </summary>
        [Persistent("C210")]
        [DisplayForClass(Name = "UmlageBruttoEgaMaerzklausel", ResourceType = typeof(Resources))]

        public double UmlageBruttoEgaMaerzklausel
        {

            get => umlagebruttoegamaerzklausel;
            set => SetPropertyValue("UmlageBruttoEgaMaerzklausel", ref umlagebruttoegamaerzklausel, value);
        }


        private double pvanlfd = 0;

        [Persistent("C179")]
        [DisplayForClass(Name = "PvAnLfd", ResourceType = typeof(Resources))]

        public double PvAnLfd
        {

            get => pvanlfd;
            set => SetPropertyValue("PvAnLfd", ref pvanlfd, value);
        }


        private double pvagzuschuss = 0;

        [Persistent("C183")]
        [DisplayForClass(Name = "PvAgZuschuss", ResourceType = typeof(Resources))]

        public double PvAgZuschuss
        {

            get => pvagzuschuss;
            set => SetPropertyValue("PvAgZuschuss", ref pvagzuschuss, value);
        }


        private double insolvenzfiktivquarantaene = 0;

        /// <summary>
        /// C570 is the highest column of the second run, C551 to C570, and closes the
        /// FiktivQuarantaene group.
        /// </summary>
        [Persistent("C570")]
        [DisplayForClass(Name = "InsolvenzFiktivQuarantaene", ResourceType = typeof(Resources))]

        public double InsolvenzFiktivQuarantaene
        {

            get => insolvenzfiktivquarantaene;
            set => SetPropertyValue("InsolvenzFiktivQuarantaene", ref insolvenzfiktivquarantaene, value);
        }


        private double solzfahrgeldan = 0;

        [Persistent("C184")]
        [DisplayForClass(Name = "SolzFahrgeldAn", ResourceType = typeof(Resources))]

        public double SolzFahrgeldAn
        {

            get => solzfahrgeldan;
            set => SetPropertyValue("SolzFahrgeldAn", ref solzfahrgeldan, value);
        }


        private double fahrgeldkistaan = 0;

        [Persistent("C170")]
        [DisplayForClass(Name = "FahrgeldKistAAn", ResourceType = typeof(Resources))]

        public double FahrgeldKistAAn
        {

            get => fahrgeldkistaan;
            set => SetPropertyValue("FahrgeldKistAAn", ref fahrgeldkistaan, value);
        }


        private double rvanfreiwillig = 0;

        [Persistent("C231")]
        [DisplayForClass(Name = "RvAnFreiwillig", ResourceType = typeof(Resources))]

        public double RvAnFreiwillig
        {

            get => rvanfreiwillig;
            set => SetPropertyValue("RvAnFreiwillig", ref rvanfreiwillig, value);
        }


        private double rvansonst = 0;

        [Persistent("C193")]
        [DisplayForClass(Name = "RvAnSonst", ResourceType = typeof(Resources))]

        public double RvAnSonst
        {

            get => rvansonst;
            set => SetPropertyValue("RvAnSonst", ref rvansonst, value);
        }


        private double kibsagzuschusssonst = 0;

        [Persistent("C563")]
        [DisplayForClass(Name = "KibsAgzuschussSonst", ResourceType = typeof(Resources))]

        public double KibsAgzuschussSonst
        {

            get => kibsagzuschusssonst;
            set => SetPropertyValue("KibsAgzuschussSonst", ref kibsagzuschusssonst, value);
        }


        private string einzugsstellekv = null;

        /// <summary>
        /// This is the first of the four Einzugsstelle strings. Like the others, it starts at null
        /// and can hold up to 20 characters in its declared column.
        /// </summary>
        [Persistent("C153")]
        [DisplayForClass(Name = "EinzugsstelleKv", ResourceType = typeof(Resources))]
        [Size(20)]

        public string EinzugsstelleKv
        {

            get => einzugsstellekv;
            set => SetPropertyValue("EinzugsstelleKv", ref einzugsstellekv, value);
        }


        private double atgaufstockungrf = 0;

        [Persistent("C220")]
        [DisplayForClass(Name = "AtgAufstockungRf", ResourceType = typeof(Resources))]

        public double AtgAufstockungRf
        {

            get => atgaufstockungrf;
            set => SetPropertyValue("AtgAufstockungRf", ref atgaufstockungrf, value);
        }


        private double kvbruttomaerzklausel = 0;

        [Persistent("C163")]
        [DisplayForClass(Name = "KvBruttoMaerzklausel", ResourceType = typeof(Resources))]

        public double KvBruttoMaerzklausel
        {

            get => kvbruttomaerzklausel;
            set => SetPropertyValue("KvBruttoMaerzklausel", ref kvbruttomaerzklausel, value);
        }


        private double pvbruttomaerzklausel = 0;

        [Persistent("C177")]
        [DisplayForClass(Name = "PvBruttoMaerzklausel", ResourceType = typeof(Resources))]

        public double PvBruttoMaerzklausel
        {

            get => pvbruttomaerzklausel;
            set => SetPropertyValue("PvBruttoMaerzklausel", ref pvbruttomaerzklausel, value);
        }


        private double kvaglfd = 0;

        [Persistent("C164")]
        [DisplayForClass(Name = "KvAgLfd", ResourceType = typeof(Resources))]

        public double KvAgLfd
        {

            get => kvaglfd;
            set => SetPropertyValue("KvAgLfd", ref kvaglfd, value);
        }


        private double umlagebruttofiktivquarantaene = 0;

        /// <summary>
        /// The name uses a lowercase b, unlike UmlageBruttoLfd. The setter string and the
        /// DisplayForClass name repeat exactly this spelling, and they must keep matching the
        /// property for change notifications to carry the right name.
        /// </summary>
        [Persistent("C567")]
        [DisplayForClass(Name = "UmlagebruttoFiktivQuarantaene", ResourceType = typeof(Resources))]

        public double UmlagebruttoFiktivQuarantaene
        {

            get => umlagebruttofiktivquarantaene;
            set => SetPropertyValue("UmlagebruttoFiktivQuarantaene", ref umlagebruttofiktivquarantaene, value);
        }


        private double pvagausbezahlt = 0;

        [Persistent("C182")]
        [DisplayForClass(Name = "PvAgAusbezahlt", ResourceType = typeof(Resources))]

        public double PvAgAusbezahlt
        {

            get => pvagausbezahlt;
            set => SetPropertyValue("PvAgAusbezahlt", ref pvagausbezahlt, value);
        }


        private double kvauszahlungsbetrag = 0;

        [Persistent("C227")]
        [DisplayForClass(Name = "KvAuszahlungsbetrag", ResourceType = typeof(Resources))]

        public double KvAuszahlungsbetrag
        {

            get => kvauszahlungsbetrag;
            set => SetPropertyValue("KvAuszahlungsbetrag", ref kvauszahlungsbetrag, value);
        }


        private double avagsonst = 0;

        [Persistent("C204")]
        [DisplayForClass(Name = "AvAgSonst", ResourceType = typeof(Resources))]

        public double AvAgSonst
        {

            get => avagsonst;
            set => SetPropertyValue("AvAgSonst", ref avagsonst, value);
        }


        private double rvbruttomaerzklausel = 0;

        [Persistent("C189")]
        [DisplayForClass(Name = "RvBruttoMaerzklausel", ResourceType = typeof(Resources))]

        public double RvBruttoMaerzklausel
        {

            get => rvbruttomaerzklausel;
            set => SetPropertyValue("RvBruttoMaerzklausel", ref rvbruttomaerzklausel, value);
        }


        private string einzugsstelleumlage = null;

        [Persistent("C207")]
        [DisplayForClass(Name = "EinzugsstelleUmlage", ResourceType = typeof(Resources))]
        [Size(20)]

        public string EinzugsstelleUmlage
        {

            get => einzugsstelleumlage;
            set => SetPropertyValue("EinzugsstelleUmlage", ref einzugsstelleumlage, value);
        }


        private double kuerzungderbemessungsgrenzeav = 0;

        [Persistent("C216")]
        [DisplayForClass(Name = "KuerzungDerBemessungsgrenzeAv", ResourceType = typeof(Resources))]

        public double KuerzungDerBemessungsgrenzeAv
        {

            get => kuerzungderbemessungsgrenzeav;
            set => SetPropertyValue("KuerzungDerBemessungsgrenzeAv", ref kuerzungderbemessungsgrenzeav, value);
        }


        private double kibsbeitragagflexi = 0;

        [Persistent("C565")]
        [DisplayForClass(Name = "KibsBeitragAgFlexi", ResourceType = typeof(Resources))]

        public double KibsBeitragAgFlexi
        {

            get => kibsbeitragagflexi;
            set => SetPropertyValue("KibsBeitragAgFlexi", ref kibsbeitragagflexi, value);
        }


        private int avtage = 0;

        /// <summary>
        /// This is one of four int day counts: KvTage in C160, PvTage in C174, RvTage in C186 and
        /// AvTage in C198. Each one opens its block.
        /// </summary>
        [Persistent("C198")]
        [DisplayForClass(Name = "AvTage", ResourceType = typeof(Resources))]

        public int AvTage
        {

            get => avtage;
            set => SetPropertyValue("AvTage", ref avtage, value);
        }


        private double pvaglfd = 0;

        [Persistent("C178")]
        [DisplayForClass(Name = "PvAgLfd", ResourceType = typeof(Resources))]

        public double PvAgLfd
        {

            get => pvaglfd;
            set => SetPropertyValue("PvAgLfd", ref pvaglfd, value);
        }


        private double avaglfd = 0;

        [Persistent("C202")]
        [DisplayForClass(Name = "AvAgLfd", ResourceType = typeof(Resources))]

        public double AvAgLfd
        {

            get => avaglfd;
            set => SetPropertyValue("AvAgLfd", ref avaglfd, value);
        }


        private double avansonst = 0;

        [Persistent("C205")]
        [DisplayForClass(Name = "AvAnSonst", ResourceType = typeof(Resources))]

        public double AvAnSonst
        {

            get => avansonst;
            set => SetPropertyValue("AvAnSonst", ref avansonst, value);
        }


        private double kibsprivatag = 0;

        [Persistent("C561")]
        [DisplayForClass(Name = "KibsPrivatAg", ResourceType = typeof(Resources))]

        public double KibsPrivatAg
        {

            get => kibsprivatag;
            set => SetPropertyValue("KibsPrivatAg", ref kibsprivatag, value);
        }


        private string svstatuspflfrwprivgfkf = null;

        /// <summary>
        /// C150 is the lowest column of the first run. This string declares Size(1), like KzUmlage,
        /// Mehrfachbeschaeftigt, Geringverdiener and Filler.
        /// </summary>
        [Persistent("C150")]
        [DisplayForClass(Name = "SvStatusPflFrwPrivGfKf", ResourceType = typeof(Resources))]
        [Size(1)]

        public string SvStatusPflFrwPrivGfKf
        {

            get => svstatuspflfrwprivgfkf;
            set => SetPropertyValue("SvStatusPflFrwPrivGfKf", ref svstatuspflfrwprivgfkf, value);
        }


        private double pvansonst = 0;

        [Persistent("C181")]
        [DisplayForClass(Name = "PvAnSonst", ResourceType = typeof(Resources))]

        public double PvAnSonst
        {

            get => pvansonst;
            set => SetPropertyValue("PvAnSonst", ref pvansonst, value);
        }


        private double kibsagsonst = 0;

        [Persistent("C554")]
        [DisplayForClass(Name = "KibsAgSonst", ResourceType = typeof(Resources))]

        public double KibsAgSonst
        {

            get => kibsagsonst;
            set => SetPropertyValue("KibsAgSonst", ref kibsagsonst, value);
        }


        private string kzumlage = null;

        /// <summary>
        /// This one-character flag comes right before EinzugsstelleUmlage in C207 and the Umlage
        /// gross amounts in C208 to C210.
        /// </summary>
        [Persistent("C206")]
        [DisplayForClass(Name = "KzUmlage", ResourceType = typeof(Resources))]
        [Size(1)]

        public string KzUmlage
        {

            get => kzumlage;
            set => SetPropertyValue("KzUmlage", ref kzumlage, value);
        }


        private double u1 = 0;

        [Persistent("C233")]
        [DisplayForClass(Name = "U1", ResourceType = typeof(Resources))]

        public double U1
        {

            get => u1;
            set => SetPropertyValue("U1", ref u1, value);
        }


        private double rvbruttoega = 0;

        [Persistent("C188")]
        [DisplayForClass(Name = "RvBruttoEga", ResourceType = typeof(Resources))]

        public double RvBruttoEga
        {

            get => rvbruttoega;
            set => SetPropertyValue("RvBruttoEga", ref rvbruttoega, value);
        }


        private string einzugsstellepv = null;

        [Persistent("C154")]
        [DisplayForClass(Name = "EinzugsstellePv", ResourceType = typeof(Resources))]
        [Size(20)]

        public string EinzugsstellePv
        {

            get => einzugsstellepv;
            set => SetPropertyValue("EinzugsstellePv", ref einzugsstellepv, value);
        }


        private double pvauszahlungsbetrag = 0;

        [Persistent("C229")]
        [DisplayForClass(Name = "PvAuszahlungsbetrag", ResourceType = typeof(Resources))]

        public double PvAuszahlungsbetrag
        {

            get => pvauszahlungsbetrag;
            set => SetPropertyValue("PvAuszahlungsbetrag", ref pvauszahlungsbetrag, value);
        }


        private double kugzuschuss = 0;

        [Persistent("C237")]
        [DisplayForClass(Name = "KugZuschuss", ResourceType = typeof(Resources))]

        public double KugZuschuss
        {

            get => kugzuschuss;
            set => SetPropertyValue("KugZuschuss", ref kugzuschuss, value);
        }


        private double fahrgeldkstban = 0;

        [Persistent("C171")]
        [DisplayForClass(Name = "FahrgeldKstBAn", ResourceType = typeof(Resources))]

        public double FahrgeldKstBAn
        {

            get => fahrgeldkstban;
            set => SetPropertyValue("FahrgeldKstBAn", ref fahrgeldkstban, value);
        }


        private int rvtage = 0;

        /// <summary>
        /// This is the first slot of the Rv block. Adding 26 to the matching Kv column gives the Rv
        /// column, so 160 + 26 = C186.
        /// </summary>
        [Persistent("C186")]
        [DisplayForClass(Name = "RvTage", ResourceType = typeof(Resources))]

        public int RvTage
        {

            get => rvtage;
            set => SetPropertyValue("RvTage", ref rvtage, value);
        }


        private double pvanfreiwillig = 0;

        [Persistent("C232")]
        [DisplayForClass(Name = "PvAnFreiwillig", ResourceType = typeof(Resources))]

        public double PvAnFreiwillig
        {

            get => pvanfreiwillig;
            set => SetPropertyValue("PvAnFreiwillig", ref pvanfreiwillig, value);
        }


        private double kibskugfiktiv = 0;

        [Persistent("C556")]
        [DisplayForClass(Name = "KibsKugFiktiv", ResourceType = typeof(Resources))]

        public double KibsKugFiktiv
        {

            get => kibskugfiktiv;
            set => SetPropertyValue("KibsKugFiktiv", ref kibskugfiktiv, value);
        }


        private double rvanlfd = 0;

        [Persistent("C191")]
        [DisplayForClass(Name = "RvAnLfd", ResourceType = typeof(Resources))]

        public double RvAnLfd
        {

            get => rvanlfd;
            set => SetPropertyValue("RvAnLfd", ref rvanlfd, value);
        }


        private double kuerzungderbemessungsgrenzerv = 0;

        [Persistent("C215")]
        [DisplayForClass(Name = "KuerzungDerBemessungsgrenzeRv", ResourceType = typeof(Resources))]

        public double KuerzungDerBemessungsgrenzeRv
        {

            get => kuerzungderbemessungsgrenzerv;
            set => SetPropertyValue("KuerzungDerBemessungsgrenzeRv", ref kuerzungderbemessungsgrenzerv, value);
        }


        private double fiktivehinzurechnungfkug = 0;

        [Persistent("C196")]
        [DisplayForClass(Name = "FiktiveHinzurechnungFKug", ResourceType = typeof(Resources))]

        public double FiktiveHinzurechnungFKug
        {

            get => fiktivehinzurechnungfkug;
            set => SetPropertyValue("FiktiveHinzurechnungFKug", ref fiktivehinzurechnungfkug, value);
        }


        private int kvtage = 0;

        /// <summary>
        /// This is the first slot of the Kv block, C160, and comes right after the string header
        /// group that ends at C159.
        /// </summary>
        [Persistent("C160")]
        [DisplayForClass(Name = "KvTage", ResourceType = typeof(Resources))]

        public int KvTage
        {

            get => kvtage;
            set => SetPropertyValue("KvTage", ref kvtage, value);
        }


        private double svbruttolfd = 0;

        [Persistent("C221")]
        [DisplayForClass(Name = "SvBruttoLfd", ResourceType = typeof(Resources))]

        public double SvBruttoLfd
        {

            get => svbruttolfd;
            set => SetPropertyValue("SvBruttoLfd", ref svbruttolfd, value);
        }


        private double rvagzuschuss = 0;

        [Persistent("C195")]
        [DisplayForClass(Name = "RvAgZuschuss", ResourceType = typeof(Resources))]

        public double RvAgZuschuss
        {

            get => rvagzuschuss;
            set => SetPropertyValue("RvAgZuschuss", ref rvagzuschuss, value);
        }


        private double pvbruttolfd = 0;

        [Persistent("C175")]
        [DisplayForClass(Name = "PvBruttoLfd", ResourceType = typeof(Resources))]

        public double PvBruttoLfd
        {

            get => pvbruttolfd;
            set => SetPropertyValue("PvBruttoLfd", ref pvbruttolfd, value);
        }


        private double sollstunden = 0;

        /// <summary>
        /// This double sits inside the Kibs run at C555, between KibsAgSonst in C554 and
        /// KibsKugFiktiv in C556.
        /// </summary>
        [Persistent("C555")]
        [DisplayForClass(Name = "Sollstunden", ResourceType = typeof(Resources))]

        public double Sollstunden
        {

            get => sollstunden;
            set => SetPropertyValue("Sollstunden", ref sollstunden, value);
        }


        private double rvagausbezahlt = 0;

        [Persistent("C194")]
        [DisplayForClass(Name = "RvAgAusbezahlt", ResourceType = typeof(Resources))]

        public double RvAgAusbezahlt
        {

            get => rvagausbezahlt;
            set => SetPropertyValue("RvAgAusbezahlt", ref rvagausbezahlt, value);
        }


        private int pvtage = 0;

        [Persistent("C174")]
        [DisplayForClass(Name = "PvTage", ResourceType = typeof(Resources))]

        public int PvTage
        {

            get => pvtage;
            set => SetPropertyValue("PvTage", ref pvtage, value);
        }


        private int abrjahr = 0;

        /// <summary>
        /// AbrJahr in C224 and AbrMonat in C226 are separate ints with AnNr in C225 between them.
        /// Nothing in this class checks them against each other.
        /// </summary>
        [Persistent("C224")]
        [DisplayForClass(Name = "AbrJahr", ResourceType = typeof(Resources))]

        public int AbrJahr
        {

            get => abrjahr;
            set => SetPropertyValue("AbrJahr", ref abrjahr, value);
        }


        private double kugsystemrelevanterhinzuverdienst = 0;

        [Persistent("C566")]
        [DisplayForClass(Name = "KugSystemrelevanterHinzuverdienst", ResourceType = typeof(Resources))]

        public double KugSystemrelevanterHinzuverdienst
        {

            get => kugsystemrelevanterhinzuverdienst;
            set => SetPropertyValue("KugSystemrelevanterHinzuverdienst", ref kugsystemrelevanterhinzuverdienst, value);
        }


        private string mehrfachbeschaeftigt = null;

        /// <summary>
        /// Geringverdiener in C211 and Mehrfachbeschaeftigt in C212 are one-character strings that
        /// sit between the Umlage amounts and the Kuerzung columns.
        /// </summary>
        [Persistent("C212")]
        [DisplayForClass(Name = "Mehrfachbeschaeftigt", ResourceType = typeof(Resources))]
        [Size(1)]

        public string Mehrfachbeschaeftigt
        {

            get => mehrfachbeschaeftigt;
            set => SetPropertyValue("Mehrfachbeschaeftigt", ref mehrfachbeschaeftigt, value);
        }


        private string kzostwestabweichend = null;

        /// <summary>
        /// This is the only string that declares Size(2). It sits in C158, between SvZahlung in
        /// C157 and Filler in C159.
        /// </summary>
        [Persistent("C158")]
        [DisplayForClass(Name = "KzOstWestAbweichend", ResourceType = typeof(Resources))]
        [Size(2)]

        public string KzOstWestAbweichend
        {

            get => kzostwestabweichend;
            set => SetPropertyValue("KzOstWestAbweichend", ref kzostwestabweichend, value);
        }


        private string geringverdiener = null;

        [Persistent("C211")]
        [DisplayForClass(Name = "Geringverdiener", ResourceType = typeof(Resources))]
        [Size(1)]

        public string Geringverdiener
        {

            get => geringverdiener;
            set => SetPropertyValue("Geringverdiener", ref geringverdiener, value);
        }


        private double kibsaglfd = 0;

        /// <summary>
        /// This is the Ag half of the Lfd pair and is the last property declared in the class. Its
        /// An partner, KibsAnLfd, opens the second run at C551.
        /// </summary>
        [Persistent("C552")]
        [DisplayForClass(Name = "KibsAgLfd", ResourceType = typeof(Resources))]

        public double KibsAgLfd
        {

            get => kibsaglfd;
            set => SetPropertyValue("KibsAgLfd", ref kibsaglfd, value);
        }

    }
}
