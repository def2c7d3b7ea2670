/*
 * Enumerations for prices, articles, production, projects, stock bookings, user-defined columns,
 * user rights, vouchers and web-portal users, most carrying German labels in Description
 * attributes. Many enums add alias members that reuse an existing value under a second name. An
 * alias and its original compare equal and convert to the same integer, so they cannot be told
 * apart at run time. Enum.ToString does not promise which of several equal names it returns, and
 * Enum.GetValues lists a shared value once per name. Several enums leave values implicit, so their
 * numbers follow member order.
 */
using System;
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums
{
    /// <summary>
    /// Sales price types lie below 10, purchase price types start at 11, and the general, last,
    /// lowest and cost prices start at 101. default(PriceTypeEnum) is NotDefined (0), not Unknown
    /// (-1).
    /// </summary>
    [Description("Preisart")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum PriceTypeEnum
    {
        [Description("Unbekannt")] Unknown = -1,
        [Description("Undefiniert")] NotDefined = 0,
        [Description("Verkaufspreis")] SalesPrice = 1,
        [Description("Kundengruppenpreis")] CustomerGroupPrice = 2,
        [Description("Kundenspez. Preis")] CustomerSpecificPrice = 3,
        [Description("Kundenspez. Kontrakpreis")] CustomerContractPrice = 5,
        [Description("Einkaufspreis")] PurchasePrice = 11,
        [Description("Lieferantengruppenpreis")] SupplierGroupPrice = 12,
        [Description("Lieferantenspez. Preis")] SupplierSpecificPrice = 13,
        [Description("Allgemeiner Verkaufspreis")] CommonSalesPrice = 101,
        [Description("Allgemeiner Einkaufspreis")] CommonPurchasePrice = 111,
        [Description("Letzter Einkaufspreis")] LastPurchasePrice = 121,
        [Description("Niedrigster Einkaufspreis")] LowestPurchasePrice = 122,
        [Description("Einstandspreis")] AverageCost = 123,
        // German names the business layer (003) uses for the same price types.
        AllgVerkaufspreis = CommonSalesPrice,
        AllgEinkaufspreis = CommonPurchasePrice,
        LetzterEinkaufspreis = LastPurchasePrice,
        NiedrigsterEinkaufspreis = LowestPurchasePrice,
        // The price-list default (sales price) and the account-specific types of 003.
        Standardpreis = SalesPrice,
        Customer = CustomerSpecificPrice,
        Supplier = SupplierSpecificPrice,
    }

    /// <summary>
    /// Unknown is -1, so a zero-initialized field reads as PriceAndDiscount rather than as
    /// undefined.
    /// </summary>
    [Description("Preistyp")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum PriceValueTypeEnum
    {
        [Description("Undefiniert")] Unknown = -1,
        [Description("Preis und Rabatt")] PriceAndDiscount = 0,
        [Description("Preis")] Price = 1,
        [Description("Rabatt")] Discount = 2,
    }

    /// <summary>
    /// The first two members have no initializers, so they count from 0 in order:
    /// ImportCompletedOrDeletedVouchersAsNew is 0 and IgnoreCompletedOrDeletedVouchers is 1.
    /// Inserting a member above them renumbers both, while _DruckeOriginal stays pinned at 2.
    /// </summary>
    public enum PrintOriginalEnumeration
    {
        ImportCompletedOrDeletedVouchersAsNew,
        IgnoreCompletedOrDeletedVouchers,
        // Names the business layer (003) uses. Undefined/Standard: the default 0; _DruckeOriginal
        // (print the original) is an option of its own.
        Undefined = ImportCompletedOrDeletedVouchersAsNew,
        Standard = ImportCompletedOrDeletedVouchersAsNew,
        _DruckeOriginal = 2,
    }

    /// <summary>
    /// An unset field holds 0, which is ProductWithStock, not Unknown. Lager repeats the
    /// Description of ProductWithStock, so whichever of the two names is looked up yields the same
    /// label.
    /// </summary>
    [Description("Artikeltyp")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum ProductTypeEnum
    {
        [Description("Undefiniert")] Unknown = -1,
        [Description("Hauptartikel")] ProductWithStock = 0,
        [Description("Lagerneutraler Artikel")] ProductWithoutStock = 1,
        [Description("Produktionsartikel")] ProductionProduct = 2,
        [Description("Handelsstückliste")] ProductSet = 3,
        [Description("Rezeptartikel")] RecipeProduct = 4,
        [Description("Packageartikel")] PackageProduct = 5,
        /// <summary>Lagerartikel: der Hauptartikel mit Bestand (Vorbelegung in ArtikelLagereinstellungen).</summary>
        [Description("Hauptartikel")] Lager = ProductWithStock,
    }

    /// <summary>
    /// A value of 0 means a main article without variants. HasVariants and Variant repeat the
    /// Description of the member they alias, so a label read from either field name is identical.
    /// </summary>
    [Description("Ausprägungsflag")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum ProductVariantFlagEnum
    {
        [Description("Undefiniert")] Unknown = -1,
        [Description("Hauptartikel ohne Ausprägung")] ProductWithoutVariants = 0,
        [Description("Hauptartikel mit Ausprägung")] ProductWithVariants = 1,
        [Description("Ausprägung")] ProductIsVariant = 2,
        /// <summary>Anderer Name fuer <see cref="ProductWithVariants"/> (Artikel-Matching).</summary>
        [Description("Hauptartikel mit Ausprägung")] HasVariants = ProductWithVariants,
        /// <summary>Anderer Name fuer <see cref="ProductIsVariant"/> (Artikel-Matching).</summary>
        [Description("Ausprägung")] Variant = ProductIsVariant,
    }

    /// <summary>
    /// There is no Unknown member, so the default 0 is ProductionForStock, the same value as
    /// Normal.
    /// </summary>
    [Description("Auftragsart")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum ProductionFlagEnum
    {
        [Description("Lagerproduktion")] ProductionForStock = 0,
        [Description("Auftragsbezogene Produktion")] ProductionForSalesOrder = 1,
        [Description("Bestellung mit Reservierung")] WithReservation = 2,
        /// <summary>Normale Produktion, d.h. Lagerproduktion (Vorbelegung in ArtikelLagereinstellungen).</summary>
        [Description("Lagerproduktion")] Normal = ProductionForStock,
    }

    /// <summary>
    /// CampaignFolder is declared last but holds -1, so a numeric comparison places it below
    /// CustomerProject (0).
    /// </summary>
    [Description("Projektart")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum ProjectTypeEnum
    {
        [Description("Kundenprojekt")] CustomerProject = 0,
        [Description("Kampagne")] Campaign = 1,
        [Description("Serviceprojekt")] Serviceproject = 2,
        [Description("Verkaufschance")] SalesOpportunity = 3,
        [Description("Merklistenordner")] CampaignFolder = -1,
    }

    /// <summary>
    /// An unset option (0) is DontExtendExistingStocktakingBookings, whose label says that existing
    /// entries are overwritten.
    /// </summary>
    [Description("Inventuroption")]
    [Category("Buchungsoption")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum StocktakingOptionEnumeration
    {
        [Description("Bestehende Erfassungen überschreiben")] DontExtendExistingStocktakingBookings = 0,
        [Description("Bestehende Erfassungen ergänzen")] ExtendExistingStocktakingBookings = 1,
    }

    /// <summary>
    /// The values 3 and 4 are not used. Enum.IsDefined returns false for them, but casting such an
    /// int to this type still succeeds.
    /// </summary>
    [Description("Lagerbuchungsschlüssel")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum StorageBookingKeyEnum
    {
        [Description("Unbekannt")] Unknown = -1,
        [Description("Lagereingang")] StorageBooking = 0,
        [Description("Verkauf")] Sales = 1,
        [Description("Produktion")] Production = 2,
        [Description("Umsatz")] Revenue = 5,
        [Description("Kommissionierung")] Packing = 6,
    }

    /// <summary>
    /// Unknown is 0 here but -1 in StorageBookingKeyEnum, and the two enums number the same ideas
    /// differently. For example, Sales is 1 as a key and 3 as a type, so they cannot be converted
    /// into each other by value.
    /// </summary>
    [Description("Lagerbuchungsart")]
    [Category("Definition")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum StorageBookingTypeEnum
    {
        [Description("Unbekannt")] Unknown = 0,
        [Description("Lagerbuchung")] StorageBooking = 1,
        [Description("Einkauf")] Purchase = 2,
        [Description("Verkauf")] Sales = 3,
        [Description("Produktion")] Production = 4,
        [Description("Produktionsverbrauch")] Productionusage = 5,
        [Description("Eröffnungsbuchung")] Opening = 6,
    }

    /// <summary>
    /// The values skip 3 and 5, so a stored column type must be matched by value and not used as an
    /// index into the member list. For example, DateTime is 6 although it is the fifth member.
    /// </summary>
    [Description("Datentyp für benutzerdefinierte Spalten")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum UserDefiniedColumnTypeEnum
    {
        [Description("Undefiniert")] Unknown = 0,
        [Description("Text")] Text = 1,
        [Description("Integer/Ganzzahl")] Integer = 2,
        [Description("Double/Fließkommazahl")] Double = 4,
        [Description("Datum")] DateTime = 6,
        [Description("Memo/Langtext")] Memo = 7,
    }

    /// <summary>
    /// Each right owns one bit from 1 to 0x200000, so rights combine with | and are tested with
    /// &amp;. For example, UserAdmin | CashRegister is 0x80 | 0x10000 = 0x10080.
    /// </summary>
    [Flags]
    public enum UserRightsEnum
    {
        /// <summary>
        /// HasFlag(None) is true for every value, so testing for no rights needs == 0.
        /// </summary>
        None = 0,
        CmsPublications = 1,
        BackupDataState = 2,
        RestoreDataState = 4,
        WebEditionAdmin = 8,
        WebEditionUserAdmin = 0x10,
        DataAdmin = 0x20,
        LicenseAdmin = 0x40,
        UserAdmin = 0x80,
        ArchiveAdmin = 0x100,
        MsmAdmin = 0x200,
        SystemAdmin = 0x400,
        FormAdmin = 0x800,
        CtkAdmin = 0x1000,
        TemplateEditing = 0x2000,
        PermissionAssignment = 0x4000,
        ThesisManagement = 0x8000,
        CashRegister = 0x10000,
        GDPR_UKP_WLSmart = 0x20000,
        LogAccess = 0x40000,
        EmployeeAdmin = 0x80000,
        ScoreAdmin = 0x100000,
        CrmAdmin = 0x200000,
        /// <summary>
        /// -1 has every bit set, so HasFlag is true on it for any right, and OR-ing any right into
        /// it leaves -1.
        /// </summary>
        GlobalAdmin = -1,
        // Company right (bit 32) under the name the business layer (003) uses.
        Mandant = DataAdmin,
    }

    /// <summary>
    /// Implicit numbering gives FromVoucherType 0, SetToZero 1, PrintImportedRowsOnly 2 and
    /// MindestensEineArtikelzeile 3. The aliases come after all of these, so they take the values
    /// they name and shift nothing.
    /// </summary>
    public enum VoucherAmountEnumeration
    {
        FromVoucherType,
        SetToZero,
        PrintImportedRowsOnly,
        /// <summary>Head-only delivery note for an order: at least one article line (003).</summary>
        MindestensEineArtikelzeile,
        // Names the business layer (003) uses for the same amounts.
        Undefined = FromVoucherType,
        Auftrag = FromVoucherType,
        _Liefermengen = FromVoucherType,
        NurImportierteMengen = PrintImportedRowsOnly,
    }

    /// <summary>
    /// ChangeLotSize is 1 and every alias names 0, so a zero-initialized option keeps the lot size.
    /// </summary>
    public enum VoucherChangeLotSizeEnumeration
    {
        DontChangeLotSize,
        ChangeLotSize,
        // Names the business layer (003) uses for the default (keep the lot size).
        Undefined = DontChangeLotSize,
        NichtVerwenden = DontChangeLotSize,
        _NichtAendern = DontChangeLotSize,
    }

    /// <summary>
    /// The implicit values run from 0 to 3, with Auftragsnummer at 3. KeepElsewhere equals
    /// DontInsertMainProducts (1).
    /// </summary>
    public enum VoucherExtensionInsertEnumeration
    {
        InsertMainProducts,
        DontInsertMainProducts,
        InsertMainAndIntermediateProducts,
        /// <summary>Delivery note for an order: take the order number (003 LieferscheinFeldliste).</summary>
        Auftragsnummer,
        // Names the business layer (003) uses for the same options.
        Insert = InsertMainProducts,
        Einfuegen = InsertMainProducts,
        _Einfuegen = InsertMainProducts,
        KeepElsewhere = DontInsertMainProducts,
    }

    /// <summary>
    /// The implicit values run from 0 for NewVoucher to 5 for EditDeliveryNote. Four aliases fold
    /// into 0, and C# rejects duplicate case values, so a switch cannot give them separate labels.
    /// </summary>
    public enum VoucherOptionEnumeration
    {
        NewVoucher,
        DeliveryNoteForOrder,
        InvoiceForDeliveryNote,
        EditVoucher,
        DeleteVoucher,
        EditDeliveryNote,
        // Names the business layer (003) uses for the same options.
        Undefined = NewVoucher,
        Normal = NewVoucher,
        _Belegkopf = NewVoucher,
        NichtMitbetrachten = NewVoucher,
        LieferscheinZuAuftrag = DeliveryNoteForOrder,
        VorgegangenerBeleg_Kopierung = DeliveryNoteForOrder,
        /// <summary>
        /// This alias shares 5 with EditDeliveryNote, while its sibling
        /// VorgegangenerBeleg_Kopierung is 1.
        /// </summary>
        VorgegangenerBeleg_Verbergen = EditDeliveryNote,
    }

    /// <summary>
    /// Every value is explicit, so reordering members keeps their numbers. The value 0 means no
    /// printing and has four names.
    /// </summary>
    public enum VoucherPrintOptionEnumeration
    {
        DontPrint = 0,
        PrintAsOffer = 1,
        PrintAsOrder = 2,
        PrintAsDeliveryNote = 3,
        PrintAsInvoice = 4,
        // Print modes the business layer (003) names and the list above lacks.
        Automatic = 5,
        Save = 6,
        CorrectionReceipt = 7,
        WaitingsOrder = 8,
        Detailliert_ = 9,
        UndetailliertOpen = 10,
        // Names the business layer (003) uses for "no printing" (the unset 0).
        Undefined = DontPrint,
        Standard = DontPrint,
        NoPrint = DontPrint,
    }

    /// <summary>
    /// The values 0 to 4 are consecutive, and the default 0 is Sales.
    /// </summary>
    [Description("Belegart Typ")]
    [TypeConverter(typeof(EnumDescriptionTypeConverter))]
    public enum VoucherTypeEnum
    {
        [Description("Verkaufsbelegart")] Sales = 0,
        [Description("Einkaufsbelegart")] Purchase = 1,
        /// <summary>Belegstufe Bestellvorschläge: Kennzeichen C137 = 2 in T025 (BestelldateiKopf.LadeBeleg).</summary>
        [Description("Bestellvorschläge-Ebene")] BestellvorschlaegeEbene = 2,
        /// <summary>Belegstufe Rückstandskontrolle: Kennzeichen C137 = 3 in T025 (BestelldateiKopf.LadeBeleg).</summary>
        [Description("Rückstandskontrolle-Ebene")] RueckstandskontrolleEbene = 3,
        /// <summary>Angebot: default stage of BelegBusiness.LadeBelegDokumenteAsync; next free code, so LadeBeleg does not filter on C137.</summary>
        [Description("Angebot")] Quotation = 4,
    }

    /// <summary>
    /// 0, the default, marks a user who is not a web-portal user. The values run from 1 to 5
    /// without gaps.
    /// </summary>
    public enum WebPortalBenutzerTyp
    {
        KeinWebPortalBenutzer = 0,
        Interessent = 1,
        Debitor = 2,
        TellarexBenutzerWeb = 3,
        InternerMitarbeiter = 4,
        SmartBenutzerWeb = 5,
    }
}
