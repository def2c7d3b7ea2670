/*
 * Maps one row of the persistent V050 source to an XPO object with many scalar columns, and
 * exposes related data as computed members. Nearly every related collection or lookup filters on
 * this row's Kontonummer, or on its Kontofaktstamm or Kontofibustamm, together with Mesocomp and
 * Mesoyear. Those values must therefore be loaded before any of these members is read. The
 * hand-written getters return null while the object is loading, saving or invalidated. Otherwise
 * they build XPCollections or key lookups in the object's own Session, and several keep the first
 * result in a private field. Scalar properties write through SetPropertyValue to their Cxxx
 * columns, and the IMesoObject members report Kontonummer as the record number.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;

namespace SelviRo.Models; 

/// <summary>
/// Persistent("V050") binds the class to that table or view name, so the class name is not what
/// appears in SQL. Renaming the class leaves the mapping unchanged, while changing the string
/// points every query at a different source.
/// </summary>
[Persistent("V050")]
public class ViewKontenstamm : CompanyBaseZennelioElsano, IMesoObject {
    /// <summary>
    /// Forwards to XpoDefault.Session, so objects created this way live in the process-wide default
    /// session rather than a caller-supplied one. Every collection and key lookup below then
    /// queries through that session.
    /// </summary>
    public ViewKontenstamm() : this(XpoDefault.Session) { }

    /// <summary>
    /// XPO calls this overload when it materialises rows. All collections and lookups below are
    /// built on the session passed here, so their results belong to the same session as this
    /// object.
    /// </summary>
    public ViewKontenstamm(Session session) : base(session) { }

    private XPCollection<BestelldateiKopf> belege;
    [DisplayName("Belege")]
    public XPCollection<BestelldateiKopf> Belege
    {
        get
        {
            // While XPO is loading, saving or has invalidated the object, the getter returns null
            // instead of building a query from key fields that may be only partly set. Callers and
            // bindings must accept null from every getter that carries this guard.
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            // A fresh collection is built and stored on every read, so a changed Kontonummer,
            // Mesocomp or Mesoyear takes effect at once, but two reads return two different
            // collection objects. GroupOperator without a type joins its operands with AND. With
            // Kontonummer "1000", company c and year y, only BestelldateiKopf rows carrying all
            // three values match.
            belege = new XPCollection<BestelldateiKopf>(Session, new GroupOperator(new BinaryOperator(nameof(Kontonummer), Kontonummer, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal)));
            return belege;
        }
    }

	/// <summary>
	/// Holds the CRM collection after its first successful build, so the criteria keep the Mesocomp
	/// and Kontonummer values that were current at that moment.
	/// </summary>
	private XPCollection<CrmIncidencesUndSchritte> crmIncidencesUndSchritte;

	[DisplayName("CRM-Einträge")]
	public XPCollection<CrmIncidencesUndSchritte> CrmIncidencesUndSchritte
	{
		get
		{
			if (IsLoading || IsSaving || IsInvalidated)
			{
				return null;
			}

			// Unlike the other collections, this filter has no Mesoyear term, so entries from
			// every year of the company are included. The two-argument BinaryOperator tests
			// equality. "Kundenkonto" is a plain string, so a rename on CrmIncidencesUndSchritte
			// is not caught by the compiler and only shows up when the query runs.
			return crmIncidencesUndSchritte ??= new XPCollection<CrmIncidencesUndSchritte>(Session, new GroupOperator(
				new BinaryOperator(nameof(Mesocomp), Mesocomp),
				new BinaryOperator("Kundenkonto", Kontonummer)));
		}
	}

    /// <summary>
    /// The property has the same name as the Eigenschaften type. Inside
    /// XPCollection&lt;Eigenschaften&gt; the name sits in a type context, so it resolves to the
    /// type and not to this property.
    /// </summary>
    private XPCollection<Eigenschaften> eigenschaften;
    public XPCollection<Eigenschaften> Eigenschaften
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            
            // Matches Eigenschaften rows of this company and year whose Typ is 3 and whose Objekt
            // equals this Kontonummer, all joined by AND. nameof(Mesocomp) only yields the string
            // "Mesocomp", so the target type must expose properties with these exact names. The
            // result is cached by ??=, and null is never stored because the guard returns before
            // the assignment.
            return eigenschaften ??= new XPCollection<Eigenschaften>(Session, new GroupOperator(new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal), new BinaryOperator("Typ", 3, BinaryOperatorType.Equal), new BinaryOperator("Objekt", Kontonummer, BinaryOperatorType.Equal)));
        }
    }

    /// <summary>
    /// Holds the balances collection after its first build; later changes to Kontofibustamm do not
    /// rebuild it.
    /// </summary>
    private XPCollection<FibuSalden> fibuSalden;
    [DisplayName("FibuSalden")]
    public XPCollection<FibuSalden> FibuSalden
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // The FibuSalden side's Kontonummer is compared with this row's Kontofibustamm, not
            // with its own Kontonummer. For example, with Kontonummer "1001" and Kontofibustamm
            // "1000", the balances recorded under "1000" are listed. nameof(Kontonummer) only
            // supplies the property-name string for the target type.
            return fibuSalden ??= new XPCollection<FibuSalden>(Session, new GroupOperator(new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal), new BinaryOperator(nameof(Kontonummer), Kontofibustamm, BinaryOperatorType.Equal)));
        }
    }

    /// <summary>
    /// Cached like the other ??= collections, so it keeps the Kontofaktstamm, company and year it
    /// was first built with.
    /// </summary>
    private XPCollection<Preisliste> individuellepreise;
    [DisplayName("IndividuellePreise")]
    public XPCollection<Preisliste> IndividuellePreise
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // The nested groups give Mesocomp = c AND Mesoyear = y AND (Preisart = 3 OR Preisart =
            // 13) AND Kontonummer = this Kontofaktstamm. A price row with Preisart 13 for that
            // account passes, and one with Preisart 5 does not. The qualified
            // nameof(SelviRo.Models.Preisliste.Preisart) is required because, inside this class,
            // Preisliste names the int property, and int has no Preisart member.
            return individuellepreise ??= new XPCollection<Preisliste>(Session, new GroupOperator(GroupOperatorType.And, new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal), new GroupOperator(GroupOperatorType.Or, new BinaryOperator(nameof(SelviRo.Models.Preisliste.Preisart), 3, BinaryOperatorType.Equal),  new BinaryOperator(nameof(SelviRo.Models.Preisliste.Preisart), 13, BinaryOperatorType.Equal)), new BinaryOperator(nameof(SelviRo.Models.Preisliste.Kontonummer), Kontofaktstamm, BinaryOperatorType.Equal)));
        }
    }

    KontenstammAdresse kontenstammadresse;
    /// <summary>
    /// The alias lets XPO criteria, sorting and grouping treat Adresse like a column: the bracketed
    /// sub-query runs on the server, and ^ refers to the ViewKontenstamm row being evaluated.
    /// </summary>
    [PersistentAlias("[<KontenstammAdresse>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public KontenstammAdresse Adresse
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // The alias describes the address as the row with the same Kontonummer, company and
            // year, but the getter loads it by this object's Zennelio key. Both only agree when
            // the address row shares this view's key. The result is cached after the first
            // non-null read.
            return kontenstammadresse ??= Session.GetObjectByKey<KontenstammAdresse>(Zennelio);
        }
    }

    KontenstammFakt kontenstammfakt;
    /// <summary>
    /// In the alias, ^.Kontofaktstamm supplies the account number to match, so the related row
    /// follows Kontofaktstamm rather than this row's own Kontonummer.
    /// </summary>
    [PersistentAlias("[<KontenstammFakt>][Kontonummer = ^.Kontofaktstamm and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public KontenstammFakt FaktStamm
    {
        // EvaluateAlias runs the alias in memory, so reads and server-side criteria follow the
        // same rule. There is no loading guard and no caching, and each read evaluates the alias
        // again. The cast expects the alias to yield a KontenstammFakt or null.
        get => (KontenstammFakt)EvaluateAlias(nameof(FaktStamm));
    }

    /// <summary>
    /// Not stored. Reading forwards to FaktStamm, and the empty setter accepts and discards any
    /// value, so an assignment has no effect and the next read still evaluates the alias.
    /// </summary>
    [NonPersistent]
    public KontenstammFakt ErmittleFaktStamm
    {
        get => FaktStamm; 
        set{}
	}

    KontenstammFibu kontenstammfibu;
    /// <summary>
    /// Same alias pattern as FaktStamm, but keyed by ^.Kontofibustamm. For example, Kontofibustamm
    /// "1000" selects the KontenstammFibu row "1000" of the same company and year.
    /// </summary>
    [PersistentAlias("[<KontenstammFibu>][Kontonummer = ^.Kontofibustamm and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public KontenstammFibu FibuStamm
    {
        // Evaluated on each read with no guard, so it may also run while the object is loading,
        // unlike the collection getters.
        get => (KontenstammFibu)EvaluateAlias(nameof(FibuStamm));
	}

    /// <summary>
    /// Not stored. Returns whatever FibuStamm evaluates to, and values assigned through the empty
    /// setter are dropped.
    /// </summary>
    [NonPersistent]
    public KontenstammFibu ErmittleFibuStamm
    {
        get => FibuStamm;
		set { }
    }

    /// <summary>
    /// Cached after the first build, keyed by the Kontonummer, company and year current at that
    /// time.
    /// </summary>
    private XPCollection<Bankverbindungen> bankverbindungen;
    [DisplayName("Bankverbindungen")]
    public XPCollection<Bankverbindungen> Bankverbindungen
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            
            // "Konto" is the target-side property name, compared for equality with this
            // Kontonummer, and combined by AND with the company and year terms. Because it is a
            // string literal, the compiler does not check it against Bankverbindungen.
            return bankverbindungen ??= new XPCollection<Bankverbindungen>(Session, new GroupOperator(new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal), new BinaryOperator("Konto", Kontonummer, BinaryOperatorType.Equal)));
        }
    }

    /// <summary>
    /// Holds the filtered contact list after the first build, separate from the cache behind
    /// Ansprechpartner.
    /// </summary>
    private XPCollection<KontakteStamm> ansprechpartnerNurPersonen;
    [DisplayName("Ansprechpartner (Personen)")]
    public XPCollection<KontakteStamm> AnsprechpartnerPersonen

    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            
            // Same account, company and year filter as Ansprechpartner, plus NOT (Kontaktnummer
            // like '%-COMP'). The leading % makes this a suffix test. A contact "4711-COMP" is
            // therefore left out, while "4711-01" and "COMP-1" stay in. The criteria string is
            // parsed once, when the collection is first built.
            return ansprechpartnerNurPersonen ??= new XPCollection<KontakteStamm>(Session, new GroupOperator(new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal), new BinaryOperator("FibuKontonummer", Kontonummer, BinaryOperatorType.Equal), new NotOperator(CriteriaOperator.Parse(nameof(KontakteStamm.Kontaktnummer) + " like '%-COMP'"))));
        }
    }

    KontakteStamm hauptansprechpartner;
    /// <summary>
    /// The main contact is the KontakteStamm row of this account, company and year whose Sortierung
    /// equals -1.
    /// </summary>
    [PersistentAlias("[<KontakteStamm>][FibuKontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Sortierung = -1].Single()")]
    public KontakteStamm Hauptansprechpartner
    {
        // Evaluated through EvaluateAlias on every read, without a loading guard or a cached
        // field.
        get => (KontakteStamm)EvaluateAlias(nameof(Hauptansprechpartner));
    }

    Kundengruppe kundengruppenStamm;
    /// <summary>
    /// The alias matches Gruppennummer against ^.Kundengruppe, the int property, while the getter
    /// below loads by a composed key. The two give the same row only when that key identifies the
    /// same record.
    /// </summary>
    [PersistentAlias("[<Kundengruppe>][Gruppennummer = ^.Kundengruppe and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()")]
    public Kundengruppe KundengruppenStamm
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // In GetObjectByKey<Kundengruppe> the name is in a type context and means the type. In
            // new ZennelioValue(Kundengruppe, ...) it is an expression and means the int property.
            // The key is taken from ZennelioValue built from the group number, company and year.
            // ??= stores only a non-null result, so when no group is found, the next read queries
            // again.
            return kundengruppenStamm ??= Session.GetObjectByKey<Kundengruppe>(new ZennelioValue(Kundengruppe, Mesocomp, Mesoyear).Zennelio);
        }
    }

    /// <summary>
    /// Not stored. Forwards to KundengruppenStamm, including its null while loading, and the empty
    /// setter ignores assignments.
    /// </summary>
    [NonPersistent]
    public Kundengruppe ErmittleKundengruppenStamm
    {
        get => KundengruppenStamm; 
		set { }
    }

    /// <summary>
    /// Assigned on every read of HaendlerKonten and returned straight away, so each read yields a
    /// new collection.
    /// </summary>
    private XPCollection<ViewKontenstamm> haendlerkonten;

    [DisplayName("Händler von")]
    public XPCollection<ViewKontenstamm> HaendlerKonten
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            // Lists rows of this same view whose Haendler column holds this Kontonummer, for the
            // same company and year. The NotEqual term drops the row itself. With this = "1000",
            // row "1001" with Haendler "1000" is listed, while row "1000" with Haendler "1000" is
            // not.
            haendlerkonten = new XPCollection<ViewKontenstamm>(Session, new GroupOperator(new BinaryOperator(nameof(Kontonummer), Kontonummer, BinaryOperatorType.NotEqual), new BinaryOperator(nameof(ViewKontenstamm.Haendler), Kontonummer, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal)));
            return haendlerkonten;
        }
    }
    /// <summary>
    /// Reassigned on every read, like the HaendlerKonten field.
    /// </summary>
    private XPCollection<ViewKontenstamm> rechnungsadresseKonten;

    [DisplayName("Rechnungsadresse von")]
    public XPCollection<ViewKontenstamm> RechnungsadresseKonten
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            // Same shape as HaendlerKonten, but it tests Rechnungsempfaenger. Other rows of the
            // same company and year that name this Kontonummer as Rechnungsempfaenger are listed,
            // and the row itself is excluded by the NotEqual term.
            rechnungsadresseKonten = new XPCollection<ViewKontenstamm>(Session, new GroupOperator(new BinaryOperator(nameof(Kontonummer), Kontonummer, BinaryOperatorType.NotEqual), new BinaryOperator(nameof(ViewKontenstamm.Rechnungsempfaenger), Kontonummer, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal)));
            return rechnungsadresseKonten;
        }
    }

    /// <summary>
    /// Rebuilt on every read. It queries Kontenstamm rather than this view, so the names produced
    /// by nameof must exist on that type.
    /// </summary>
    XPCollection<Kontenstamm> subkonten;
    [DisplayName("Subkonten")]
    public XPCollection<Kontenstamm> Subkonten
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            // AND of: Kontonummer ≠ this number; (Kontofibustamm = this number OR Kontofaktstamm =
            // this number); the candidate's own Kontofaktstamm ≠ its Kontonummer OR its
            // Kontofibustamm ≠ its Kontonummer; same company and year. The OperandProperty pairs
            // compare two columns of the same candidate row, not constants. With this = "1000":
            // "1001" with Kontofibustamm "1000" is included, "1000" itself is excluded, and "1002"
            // with both links "1002" is excluded.
            subkonten = new XPCollection<Kontenstamm>(Session, new GroupOperator(new BinaryOperator(nameof(Kontonummer), Kontonummer, BinaryOperatorType.NotEqual), 
                new GroupOperator(GroupOperatorType.Or, 
                new BinaryOperator(nameof(Kontofibustamm), Kontonummer, BinaryOperatorType.Equal), 
                new BinaryOperator(nameof(Kontofaktstamm), Kontonummer, BinaryOperatorType.Equal)), 
                new GroupOperator(GroupOperatorType.Or,
                new BinaryOperator(new OperandProperty(nameof(Kontofaktstamm)), new OperandProperty(nameof(Kontonummer)), BinaryOperatorType.NotEqual),
                new BinaryOperator(new OperandProperty(nameof(Kontofibustamm)), new OperandProperty(nameof(Kontonummer)), BinaryOperatorType.NotEqual)
                ), 
                new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal)));
            return subkonten;
        }
    }

    /// <summary>
    /// Cached after first use, independent of the AnsprechpartnerPersonen cache.
    /// </summary>
    XPCollection<KontakteStamm> ansprechpartner;
    [DisplayName("Ansprechpartner (alle)")]
    public XPCollection<KontakteStamm> Ansprechpartner
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }
            
            // Includes every contact of this account, company and year, including those whose
            // Kontaktnummer ends in "-COMP", which AnsprechpartnerPersonen leaves out.
            // "FibuKontonummer" is matched against Kontonummer, not against Kontofibustamm.
            return ansprechpartner ??= new XPCollection<KontakteStamm>(Session, new GroupOperator(new BinaryOperator(nameof(Mesocomp), Mesocomp, BinaryOperatorType.Equal), new BinaryOperator(nameof(Mesoyear), Mesoyear, BinaryOperatorType.Equal), new BinaryOperator("FibuKontonummer", Kontonummer, BinaryOperatorType.Equal)));
        }
    }

    Zusatzfelder zusatzfeldtabelle;
    /// <summary>
    /// The alias also requires Viewnummer = '050', but the getter loads by key and applies no
    /// Viewnummer test. Criteria and in-memory reads agree only when the keyed row carries that
    /// view number.
    /// </summary>
    [PersistentAlias("[<Zusatzfelder>][Zusatzkey = ^.Zusatzfelder and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear and Viewnummer='050'].Single()")]
    [DisplayName("Zusatz")]
    public Zusatzfelder Zusatz
    {
        get
        {
            if(IsLoading || IsSaving || IsInvalidated)
            {
                return null;
            }

            // Here Zusatzfelder is the string property (column C127), used with company and year
            // to build the ZennelioValue key. In the type argument, the same name means the
            // Zusatzfelder type. A null lookup result is not cached, so the lookup repeats on
            // later reads.
            return zusatzfeldtabelle ??= Session.GetObjectByKey<Zusatzfelder>(new ZennelioValue(Zusatzfelder, Mesocomp, Mesoyear).Zennelio);
        }
    }

    /// <summary>
    /// Not stored. Reading returns Zusatz, and assignments are swallowed by the empty setter.
    /// </summary>
    [NonPersistent]
    public Zusatzfelder ErmittleZusatz
    {
        get => Zusatz; 
        set{}
    }

    /// <summary>
    /// Not stored. Forwards to Adresse, so it shares that getter's key lookup and cache, and
    /// assigned values are discarded.
    /// </summary>
    [NonPersistent]
    public KontenstammAdresse ErmittleAdresse
    {
        get => Adresse; 
        set{}
    }

    /// <summary>
    /// Column C118 with a declared length of 20. XPO's SetPropertyValue stores the value and raises
    /// change notification only when it differs from the current one, which marks the object as
    /// modified for the next commit.
    /// </summary>
    string tour = null;
    [Size(20)]
    [Persistent("C118")]
    [DisplayForClass(Name = nameof(Tour), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Tour
    {
        get => tour;
        set => SetPropertyValue(nameof(Tour), ref tour, value);
    }

    /// <summary>
    /// Integer column C113. A new object carries 0 until a value is assigned or loaded.
    /// </summary>
    int prioritaet = 0;
    [Persistent("C113")]
    [DisplayForClass(Name = nameof(Prioritaet), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Prioritaet
    {
        get => prioritaet;
        set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
    }

    /// <summary>
    /// Stored as a binary double, so sums are approximate: 0.1 + 0.2 yields 0.30000000000000004,
    /// not 0.3.
    /// </summary>
    double umsatzjahr = 0.0;
    [Persistent("C060")]
    [DisplayForClass(Name = nameof(UmsatzJahr), ResourceType = typeof(Ressources.Properties.Resources))]
    public double UmsatzJahr
    {
        get => umsatzjahr;
        set => SetPropertyValue(nameof(UmsatzJahr), ref umsatzjahr, value);
    }

    /// <summary>
    /// Declared one character wide (C120). The field starts as null, and a null value is not the
    /// same as an empty string when criteria compare it.
    /// </summary>
    string teilliefersperre = null;
    [Size(1)]
    [Persistent("C120")]
    [DisplayForClass(Name = nameof(Teilliefersperre), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Teilliefersperre
    {
        get => teilliefersperre;
        set => SetPropertyValue(nameof(Teilliefersperre), ref teilliefersperre, value);
    }

    /// <summary>
    /// Column C168, 50 wide. The Bankverbindungen collection does not read this value; it comes
    /// from its own rows.
    /// </summary>
    string ibaninternationalbankaccountnumber = null;
    [Size(50)]
    [Persistent("C168")]
    [DisplayForClass(Name = nameof(IbanInternationalBankAccountNumber), ResourceType = typeof(Ressources.Properties.Resources))]
    public string IbanInternationalBankAccountNumber
    {
        get => ibaninternationalbankaccountnumber;
        set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value);
    }

    /// <summary>
    /// Column C167, 255 wide. The C numbers do not follow the order of the properties in this
    /// class, so find a column by its attribute, not by its position.
    /// </summary>
    string outlookid = null;
    [Size(255)]
    [Persistent("C167")]
    [DisplayForClass(Name = nameof(OutlookId), ResourceType = typeof(Ressources.Properties.Resources))]
    public string OutlookId
    {
        get => outlookid;
        set => SetPropertyValue(nameof(OutlookId), ref outlookid, value);
    }

    /// <summary>
    /// One-character column C057, null until set.
    /// </summary>
    string mahnkennzeichen = null;
    [Size(1)]
    [Persistent("C057")]
    [DisplayForClass(Name = nameof(Mahnkennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Mahnkennzeichen
    {
        get => mahnkennzeichen;
        set => SetPropertyValue(nameof(Mahnkennzeichen), ref mahnkennzeichen, value);
    }

    /// <summary>
    /// Integer column C006, initialised to 0.
    /// </summary>
    int steuerzeile = 0;
    [Persistent("C006")]
    [DisplayForClass(Name = nameof(Steuerzeile), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Steuerzeile
    {
        get => steuerzeile;
        set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
    }

    /// <summary>
    /// Column C008, 9 wide; it sits next to Bkz1 at C007.
    /// </summary>
    string bkz1wechselkonto = null;
    [Size(9)]
    [Persistent("C008")]
    [DisplayForClass(Name = nameof(Bkz1Wechselkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bkz1Wechselkonto
    {
        get => bkz1wechselkonto;
        set => SetPropertyValue(nameof(Bkz1Wechselkonto), ref bkz1wechselkonto, value);
    }

    /// <summary>
    /// Column C175, 9 wide; its Wechselkonto counterpart is C176.
    /// </summary>
    string bkz3 = null;
    [Size(9)]
    [Persistent("C175")]
    [DisplayForClass(Name = nameof(Bkz3), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bkz3
    {
        get => bkz3;
        set => SetPropertyValue(nameof(Bkz3), ref bkz3, value);
    }

    /// <summary>
    /// Each numbered Zusatzfeld n maps to column C(200 + n), so Zusatzfeld21 → C221 and Zusatzfeld1
    /// → C201, all 255 wide. These belong to this row and are separate from the Zusatz lookup.
    /// </summary>
    string zusatzfeld21 = null;
    [Size(255)]
    [Persistent("C221")]
    [DisplayForClass(Name = nameof(Zusatzfeld21), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld21
    {
        get => zusatzfeld21;
        set => SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value);
    }

    /// <summary>
    /// Column C085, 20 wide, plain data with no lookup attached.
    /// </summary>
    string debkredkonto = null;
    [Size(20)]
    [Persistent("C085")]
    [DisplayForClass(Name = nameof(DebKredKonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string DebKredKonto
    {
        get => debkredkonto;
        set => SetPropertyValue(nameof(DebKredKonto), ref debkredkonto, value);
    }

    /// <summary>
    /// Column C232, 10 wide; the country prefix for mobile numbers is C231 (5 wide) and the number
    /// itself is C233 (30 wide).
    /// </summary>
    string betreibervorwahlmobiltelefonnummer = null;
    [Size(10)]
    [Persistent("C232")]
    [DisplayForClass(Name = nameof(BetreibervorwahlMobiltelefonnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string BetreibervorwahlMobiltelefonnummer
    {
        get => betreibervorwahlmobiltelefonnummer;
        set => SetPropertyValue(nameof(BetreibervorwahlMobiltelefonnummer), ref betreibervorwahlmobiltelefonnummer, value);
    }

    /// <summary>
    /// Column C007, 9 wide.
    /// </summary>
    string bkz1 = null;
    [Size(9)]
    [Persistent("C007")]
    [DisplayForClass(Name = nameof(Bkz1), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bkz1
    {
        get => bkz1;
        set => SetPropertyValue(nameof(Bkz1), ref bkz1, value);
    }

    /// <summary>
    /// Declared 50 wide (C197), while the Bkz…Wechselkonto columns are only 9 wide, so values
    /// cannot be copied between them unchecked.
    /// </summary>
    string ebkz2wechselkonto = null;
    [Size(50)]
    [Persistent("C197")]
    [DisplayForClass(Name = nameof(Ebkz2Wechselkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz2Wechselkonto
    {
        get => ebkz2wechselkonto;
        set => SetPropertyValue(nameof(Ebkz2Wechselkonto), ref ebkz2wechselkonto, value);
    }

    /// <summary>
    /// Integer column C114; Bwa1 is C009 and Bwa3 is C115, so the three are not stored in adjacent
    /// columns.
    /// </summary>
    int bwa2 = 0;
    [Persistent("C114")]
    [DisplayForClass(Name = nameof(Bwa2), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Bwa2
    {
        get => bwa2;
        set => SetPropertyValue(nameof(Bwa2), ref bwa2, value);
    }

    string zusatzfeld19 = null;
    [Size(255)]
    [Persistent("C219")]
    [DisplayForClass(Name = nameof(Zusatzfeld19), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld19
    {
        get => zusatzfeld19;
        set => SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value);
    }

    /// <summary>
    /// Column C051, 10 wide; the second postal code is Postleitzahl2 at C080.
    /// </summary>
    string postleitzahl = null;
    [Size(10)]
    [Persistent("C051")]
    [DisplayForClass(Name = nameof(Postleitzahl), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Postleitzahl
    {
        get => postleitzahl;
        set => SetPropertyValue(nameof(Postleitzahl), ref postleitzahl, value);
    }

    /// <summary>
    /// Integer column C069, 0 on a new object.
    /// </summary>
    int kzaenderungdurchgef = 0;
    [Persistent("C069")]
    [DisplayForClass(Name = nameof(KzAenderungDurchgef), ResourceType = typeof(Ressources.Properties.Resources))]
    public int KzAenderungDurchgef
    {
        get => kzaenderungdurchgef;
        set => SetPropertyValue(nameof(KzAenderungDurchgef), ref kzaenderungdurchgef, value);
    }

    /// <summary>
    /// Column C256, 60 wide.
    /// </summary>
    string erpelfirmenid = null;
    [Size(60)]
    [Persistent("C256")]
    [DisplayForClass(Name = nameof(ErpelFirmenId), ResourceType = typeof(Ressources.Properties.Resources))]
    public string ErpelFirmenId
    {
        get => erpelfirmenid;
        set => SetPropertyValue(nameof(ErpelFirmenId), ref erpelfirmenid, value);
    }

    /// <summary>
    /// Column C198, 9 wide.
    /// </summary>
    string ebkz2intern = null;
    [Size(9)]
    [Persistent("C198")]
    [DisplayForClass(Name = nameof(Ebkz2Intern), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz2Intern
    {
        get => ebkz2intern;
        set => SetPropertyValue(nameof(Ebkz2Intern), ref ebkz2intern, value);
    }

    /// <summary>
    /// Integer column C137.
    /// </summary>
    int fremdwaehrung = 0;
    [Persistent("C137")]
    [DisplayForClass(Name = nameof(Fremdwaehrung), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Fremdwaehrung
    {
        get => fremdwaehrung;
        set => SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value);
    }

    /// <summary>
    /// Integer column C071; Rabattleiste1 is the neighbouring C070.
    /// </summary>
    int rabattleiste2 = 0;
    [Persistent("C071")]
    [DisplayForClass(Name = nameof(Rabattleiste2), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Rabattleiste2
    {
        get => rabattleiste2;
        set => SetPropertyValue(nameof(Rabattleiste2), ref rabattleiste2, value);
    }

    /// <summary>
    /// Second name line, column C084, 255 wide; Kontoname is C003.
    /// </summary>
    string kontoname2 = null;
    [Size(255)]
    [Persistent("C084")]
    [DisplayForClass(Name = nameof(Kontoname2), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kontoname2
    {
        get => kontoname2;
        set => SetPropertyValue(nameof(Kontoname2), ref kontoname2, value);
    }

    /// <summary>
    /// Integer column C253. Nothing in this class fills it on save; it holds whatever was loaded or
    /// assigned.
    /// </summary>
    int benutzerderletztenaenderung = 0;
    [Persistent("C253")]
    [DisplayForClass(Name = nameof(BenutzerDerLetztenAenderung), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BenutzerDerLetztenAenderung
    {
        get => benutzerderletztenaenderung;
        set => SetPropertyValue(nameof(BenutzerDerLetztenAenderung), ref benutzerderletztenaenderung, value);
    }

    /// <summary>
    /// Size(SizeAttribute.Unlimited) declares the column without a length limit, unlike the other
    /// sized strings here.
    /// </summary>
    string notiz = null;
    [Size(SizeAttribute.Unlimited)]
    [Persistent("C083")]
    [DisplayForClass(Name = nameof(Notiz), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Notiz
    {
        get => notiz;
        set => SetPropertyValue(nameof(Notiz), ref notiz, value);
    }

    /// <summary>
    /// Column C159, 10 wide.
    /// </summary>
    string zusatzleiste = null;
    [Size(10)]
    [Persistent("C159")]
    [DisplayForClass(Name = nameof(Zusatzleiste), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzleiste
    {
        get => zusatzleiste;
        set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
    }

    /// <summary>
    /// Column C178, 255 wide.
    /// </summary>
    string funktion = null;
    [Size(255)]
    [Persistent("C178")]
    [DisplayForClass(Name = nameof(Funktion), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Funktion
    {
        get => funktion;
        set => SetPropertyValue(nameof(Funktion), ref funktion, value);
    }

    string zusatzfeld28 = null;
    [Size(255)]
    [Persistent("C228")]
    [DisplayForClass(Name = nameof(Zusatzfeld28), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld28
    {
        get => zusatzfeld28;
        set => SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value);
    }

    /// <summary>
    /// Integer column C155, 0 by default.
    /// </summary>
    int flagopfuersachkonto = 0;
    [Persistent("C155")]
    [DisplayForClass(Name = nameof(FlagOpFuerSachkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagOpFuerSachkonto
    {
        get => flagopfuersachkonto;
        set => SetPropertyValue(nameof(FlagOpFuerSachkonto), ref flagopfuersachkonto, value);
    }

    /// <summary>
    /// Integer column C148; Auspr2 is C149.
    /// </summary>
    int auspr1 = 0;
    [Persistent("C148")]
    [DisplayForClass(Name = nameof(Auspr1), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr1
    {
        get => auspr1;
        set => SetPropertyValue(nameof(Auspr1), ref auspr1, value);
    }

    /// <summary>
    /// Integer column C065; the string Vertretervorlage at C191 is separate and is not linked to it
    /// by code here.
    /// </summary>
    int vertreter = 0;
    [Persistent("C065")]
    [DisplayForClass(Name = nameof(Vertreter), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Vertreter
    {
        get => vertreter;
        set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
    }

    /// <summary>
    /// Column C251, 10 wide, while Landesvorwahl is only 5 wide; the name is spelled as declared.
    /// </summary>
    string landsvorwahlfax = null;
    [Size(10)]
    [Persistent("C251")]
    [DisplayForClass(Name = nameof(LandsvorwahlFax), ResourceType = typeof(Ressources.Properties.Resources))]
    public string LandsvorwahlFax
    {
        get => landsvorwahlfax;
        set => SetPropertyValue(nameof(LandsvorwahlFax), ref landsvorwahlfax, value);
    }

    /// <summary>
    /// Integer column C163, independent of NatPerson at C182.
    /// </summary>
    int personafisica = 0;
    [Persistent("C163")]
    [DisplayForClass(Name = nameof(PersonaFisica), ResourceType = typeof(Ressources.Properties.Resources))]
    public int PersonaFisica
    {
        get => personafisica;
        set => SetPropertyValue(nameof(PersonaFisica), ref personafisica, value);
    }

    string zusatzfeld4 = null;
    [Size(255)]
    [Persistent("C204")]
    [DisplayForClass(Name = nameof(Zusatzfeld4), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld4
    {
        get => zusatzfeld4;
        set => SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value);
    }

    /// <summary>
    /// Column C052, 50 wide.
    /// </summary>
    string ort = null;
    [Size(50)]
    [Persistent("C052")]
    [DisplayForClass(Name = nameof(Ort), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ort
    {
        get => ort;
        set => SetPropertyValue(nameof(Ort), ref ort, value);
    }

    /// <summary>
    /// Column C174, 9 wide.
    /// </summary>
    string bkz2wechselkonto = null;
    [Size(9)]
    [Persistent("C174")]
    [DisplayForClass(Name = nameof(Bkz2Wechselkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bkz2Wechselkonto
    {
        get => bkz2wechselkonto;
        set => SetPropertyValue(nameof(Bkz2Wechselkonto), ref bkz2wechselkonto, value);
    }

    string zusatzfeld9 = null;
    [Size(255)]
    [Persistent("C209")]
    [DisplayForClass(Name = nameof(Zusatzfeld9), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld9
    {
        get => zusatzfeld9;
        set => SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value);
    }

    /// <summary>
    /// Column C177, 20 wide, the same width as Kontonummer.
    /// </summary>
    string vorjahreskonto = null;
    [Size(20)]
    [Persistent("C177")]
    [DisplayForClass(Name = nameof(Vorjahreskonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Vorjahreskonto
    {
        get => vorjahreskonto;
        set => SetPropertyValue(nameof(Vorjahreskonto), ref vorjahreskonto, value);
    }

    int bwa3 = 0;
    [Persistent("C115")]
    [DisplayForClass(Name = nameof(Bwa3), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Bwa3
    {
        get => bwa3;
        set => SetPropertyValue(nameof(Bwa3), ref bwa3, value);
    }

    string zusatzfeld10 = null;
    [Size(255)]
    [Persistent("C210")]
    [DisplayForClass(Name = nameof(Zusatzfeld10), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld10
    {
        get => zusatzfeld10;
        set => SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value);
    }

    /// <summary>
    /// Integer column C107; ZahlungskonditionFibu is a separate column, C100.
    /// </summary>
    int zahlungskonditionfakt = 0;
    [Persistent("C107")]
    [DisplayForClass(Name = nameof(ZahlungskonditionFakt), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ZahlungskonditionFakt
    {
        get => zahlungskonditionfakt;
        set => SetPropertyValue(nameof(ZahlungskonditionFakt), ref zahlungskonditionfakt, value);
    }

    /// <summary>
    /// Column C090, 255 wide, storing a string only.
    /// </summary>
    string bilddatei = null;
    [Size(255)]
    [Persistent("C090")]
    [DisplayForClass(Name = nameof(Bilddatei), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bilddatei
    {
        get => bilddatei;
        set => SetPropertyValue(nameof(Bilddatei), ref bilddatei, value);
    }

    string zusatzfeld16 = null;
    [Size(255)]
    [Persistent("C216")]
    [DisplayForClass(Name = nameof(Zusatzfeld16), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld16
    {
        get => zusatzfeld16;
        set => SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value);
    }

    /// <summary>
    /// Column C195, 9 wide.
    /// </summary>
    string ebkz1wechselkontointern = null;
    [Size(9)]
    [Persistent("C195")]
    [DisplayForClass(Name = nameof(Ebkz1WechselkontoIntern), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz1WechselkontoIntern
    {
        get => ebkz1wechselkontointern;
        set => SetPropertyValue(nameof(Ebkz1WechselkontoIntern), ref ebkz1wechselkontointern, value);
    }

    /// <summary>
    /// One-character column C126.
    /// </summary>
    string zahl2ndtinnotice = null;
    [Size(1)]
    [Persistent("C126")]
    [DisplayForClass(Name = nameof(Zahl2ndTinNotice), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zahl2ndTinNotice
    {
        get => zahl2ndtinnotice;
        set => SetPropertyValue(nameof(Zahl2ndTinNotice), ref zahl2ndtinnotice, value);
    }

    /// <summary>
    /// 255 wide (C187), while EMail is limited to 100 characters.
    /// </summary>
    string rechnungsversandemailadresse = null;
    [Size(255)]
    [Persistent("C187")]
    [DisplayForClass(Name = nameof(RechnungsversandEMailAdresse), ResourceType = typeof(Ressources.Properties.Resources))]
    public string RechnungsversandEMailAdresse
    {
        get => rechnungsversandemailadresse;
        set => SetPropertyValue(nameof(RechnungsversandEMailAdresse), ref rechnungsversandemailadresse, value);
    }

    /// <summary>
    /// The XmlExportvorlage strings occupy C266–C269 (50 wide), and the XmlExport flags for
    /// Angebot, Auftrag and Lieferschein are int columns C263–C265.
    /// </summary>
    string xmlexportvorlagelieferschein = null;
    [Size(50)]
    [Persistent("C268")]
    [DisplayForClass(Name = nameof(XmlExportvorlageLieferschein), ResourceType = typeof(Ressources.Properties.Resources))]
    public string XmlExportvorlageLieferschein
    {
        get => xmlexportvorlagelieferschein;
        set => SetPropertyValue(nameof(XmlExportvorlageLieferschein), ref xmlexportvorlagelieferschein, value);
    }

    /// <summary>
    /// Integer column C124.
    /// </summary>
    int zahl1099kategorie = 0;
    [Persistent("C124")]
    [DisplayForClass(Name = nameof(Zahl1099Kategorie), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Zahl1099Kategorie
    {
        get => zahl1099kategorie;
        set => SetPropertyValue(nameof(Zahl1099Kategorie), ref zahl1099kategorie, value);
    }

    string bkz3wechselkonto = null;
    [Size(9)]
    [Persistent("C176")]
    [DisplayForClass(Name = nameof(Bkz3Wechselkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bkz3Wechselkonto
    {
        get => bkz3wechselkonto;
        set => SetPropertyValue(nameof(Bkz3Wechselkonto), ref bkz3wechselkonto, value);
    }

    /// <summary>
    /// Column C080, 10 wide.
    /// </summary>
    string postleitzahl2 = null;
    [Size(10)]
    [Persistent("C080")]
    [DisplayForClass(Name = nameof(Postleitzahl2), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Postleitzahl2
    {
        get => postleitzahl2;
        set => SetPropertyValue(nameof(Postleitzahl2), ref postleitzahl2, value);
    }

    string ebkz1intern = null;
    [Size(9)]
    [Persistent("C194")]
    [DisplayForClass(Name = nameof(Ebkz1Intern), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz1Intern
    {
        get => ebkz1intern;
        set => SetPropertyValue(nameof(Ebkz1Intern), ref ebkz1intern, value);
    }

    string zusatzfeld27 = null;
    [Size(255)]
    [Persistent("C227")]
    [DisplayForClass(Name = nameof(Zusatzfeld27), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld27
    {
        get => zusatzfeld27;
        set => SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value);
    }

    /// <summary>
    /// One-character column C143.
    /// </summary>
    string geschaeftsartzm = null;
    [Size(1)]
    [Persistent("C143")]
    [DisplayForClass(Name = nameof(GeschaeftsartZm), ResourceType = typeof(Ressources.Properties.Resources))]
    public string GeschaeftsartZm
    {
        get => geschaeftsartzm;
        set => SetPropertyValue(nameof(GeschaeftsartZm), ref geschaeftsartzm, value);
    }

    /// <summary>
    /// One-character column C005.
    /// </summary>
    string steuerkennz = null;
    [Size(1)]
    [Persistent("C005")]
    [DisplayForClass(Name = nameof(Steuerkennz), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Steuerkennz
    {
        get => steuerkennz;
        set => SetPropertyValue(nameof(Steuerkennz), ref steuerkennz, value);
    }

    /// <summary>
    /// Column C117, 20 wide.
    /// </summary>
    string konsolidierungskonto = null;
    [Size(20)]
    [Persistent("C117")]
    [DisplayForClass(Name = nameof(Konsolidierungskonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Konsolidierungskonto
    {
        get => konsolidierungskonto;
        set => SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value);
    }

    string zusatzfeld30 = null;
    [Size(255)]
    [Persistent("C230")]
    [DisplayForClass(Name = nameof(Zusatzfeld30), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld30
    {
        get => zusatzfeld30;
        set => SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value);
    }

    /// <summary>
    /// Nullable, so a missing date is stored as NULL rather than as a sentinel such as
    /// DateTime.MinValue.
    /// </summary>
    DateTime? inaktiv = default(DateTime?);
    [Persistent("C105")]
    [DisplayForClass(Name = nameof(Inaktiv), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? Inaktiv
    {
        get => inaktiv;
        set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
    }

    /// <summary>
    /// The DisplayForClass name is the literal "Guideigenschaft", not nameof(GuidEigenschaft), so
    /// renaming the property does not change the resource key.
    /// </summary>
    string guideigenschaft = null;
    [Size(50)]
    [Persistent("C270")]
    [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
    public string GuidEigenschaft
    {
        get => guideigenschaft;
        set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
    }

    /// <summary>
    /// Integer column C172.
    /// </summary>
    int fallid = 0;
    [Persistent("C172")]
    [DisplayForClass(Name = nameof(FallId), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FallId
    {
        get => fallid;
        set => SetPropertyValue(nameof(FallId), ref fallid, value);
    }

    string ebkz1wechselkonto = null;
    [Size(50)]
    [Persistent("C193")]
    [DisplayForClass(Name = nameof(Ebkz1Wechselkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz1Wechselkonto
    {
        get => ebkz1wechselkonto;
        set => SetPropertyValue(nameof(Ebkz1Wechselkonto), ref ebkz1wechselkonto, value);
    }

    /// <summary>
    /// Nullable date column C087. This class does not update it when the object is saved.
    /// </summary>
    DateTime? datumletzteaenderung = default(DateTime?);
    [Persistent("C087")]
    [DisplayForClass(Name = nameof(DatumLetzteAenderung), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumLetzteAenderung
    {
        get => datumletzteaenderung;
        set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
    }

    /// <summary>
    /// Integer column C157.
    /// </summary>
    int wunschstapel = 0;
    [Persistent("C157")]
    [DisplayForClass(Name = nameof(Wunschstapel), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Wunschstapel
    {
        get => wunschstapel;
        set => SetPropertyValue(nameof(Wunschstapel), ref wunschstapel, value);
    }

    string vertretervorlage = null;
    [Size(20)]
    [Persistent("C191")]
    [DisplayForClass(Name = nameof(Vertretervorlage), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Vertretervorlage
    {
        get => vertretervorlage;
        set => SetPropertyValue(nameof(Vertretervorlage), ref vertretervorlage, value);
    }

    /// <summary>
    /// Column C049, 255 wide.
    /// </summary>
    string anrede = null;
    [Size(255)]
    [Persistent("C049")]
    [DisplayForClass(Name = nameof(Anrede), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Anrede
    {
        get => anrede;
        set => SetPropertyValue(nameof(Anrede), ref anrede, value);
    }

    /// <summary>
    /// The Belegkopftext ints are C121, C132, C133 and C134 for 1 to 4, so only 2 to 4 are
    /// adjacent.
    /// </summary>
    int belegkopftext4 = 0;
    [Persistent("C134")]
    [DisplayForClass(Name = nameof(Belegkopftext4), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Belegkopftext4
    {
        get => belegkopftext4;
        set => SetPropertyValue(nameof(Belegkopftext4), ref belegkopftext4, value);
    }

    /// <summary>
    /// Column C235, 20 wide.
    /// </summary>
    string factoringkonto = null;
    [Size(20)]
    [Persistent("C235")]
    [DisplayForClass(Name = nameof(FactoringKonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string FactoringKonto
    {
        get => factoringkonto;
        set => SetPropertyValue(nameof(FactoringKonto), ref factoringkonto, value);
    }

    /// <summary>
    /// Column C076, 30 wide; Blz (C075) and LandeskennzeichenDerBank (C074) sit beside it.
    /// </summary>
    string banknr = null;
    [Size(30)]
    [Persistent("C076")]
    [DisplayForClass(Name = nameof(Banknr), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Banknr
    {
        get => banknr;
        set => SetPropertyValue(nameof(Banknr), ref banknr, value);
    }

    /// <summary>
    /// Group number used by KundengruppenStamm and its alias. The property shares its name with the
    /// Kundengruppe type, which resolves by context. Changing it does not refresh an already cached
    /// KundengruppenStamm.
    /// </summary>
    int kundengruppe = 0;
    [Persistent("C072")]
    [DisplayForClass(Name = nameof(Kundengruppe), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Kundengruppe
    {
        get => kundengruppe;
        set => SetPropertyValue(nameof(Kundengruppe), ref kundengruppe, value);
    }

    int bwa1 = 0;
    [Persistent("C009")]
    [DisplayForClass(Name = nameof(Bwa1), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Bwa1
    {
        get => bwa1;
        set => SetPropertyValue(nameof(Bwa1), ref bwa1, value);
    }

    /// <summary>
    /// Column C116, 100 wide.
    /// </summary>
    string email = null;
    [Size(100)]
    [Persistent("C116")]
    [DisplayForClass(Name = nameof(EMail), ResourceType = typeof(Ressources.Properties.Resources))]
    public string EMail
    {
        get => email;
        set => SetPropertyValue(nameof(EMail), ref email, value);
    }

    /// <summary>
    /// Integer column C059; the related amount Sperrbetrag is the double at C061.
    /// </summary>
    int sperrtext = 0;
    [Persistent("C059")]
    [DisplayForClass(Name = nameof(Sperrtext), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Sperrtext
    {
        get => sperrtext;
        set => SetPropertyValue(nameof(Sperrtext), ref sperrtext, value);
    }

    /// <summary>
    /// Column C258, 50 wide.
    /// </summary>
    string geokey = null;
    [Size(50)]
    [Persistent("C258")]
    [DisplayForClass(Name = nameof(GeoKey), ResourceType = typeof(Ressources.Properties.Resources))]
    public string GeoKey
    {
        get => geokey;
        set => SetPropertyValue(nameof(GeoKey), ref geokey, value);
    }

    string zusatzfeld29 = null;
    [Size(255)]
    [Persistent("C229")]
    [DisplayForClass(Name = nameof(Zusatzfeld29), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld29
    {
        get => zusatzfeld29;
        set => SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value);
    }

    /// <summary>
    /// Column C161, separate from Kostentraeger at C122.
    /// </summary>
    string kostentraeger1 = null;
    [Size(20)]
    [Persistent("C161")]
    [DisplayForClass(Name = nameof(Kostentraeger1), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kostentraeger1
    {
        get => kostentraeger1;
        set => SetPropertyValue(nameof(Kostentraeger1), ref kostentraeger1, value);
    }

    int rabattleiste1 = 0;
    [Persistent("C070")]
    [DisplayForClass(Name = nameof(Rabattleiste1), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Rabattleiste1
    {
        get => rabattleiste1;
        set => SetPropertyValue(nameof(Rabattleiste1), ref rabattleiste1, value);
    }

    string zusatzfeld22 = null;
    [Size(255)]
    [Persistent("C222")]
    [DisplayForClass(Name = nameof(Zusatzfeld22), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld22
    {
        get => zusatzfeld22;
        set => SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value);
    }

    /// <summary>
    /// Column C260, 20 wide.
    /// </summary>
    string gln = null;
    [Size(20)]
    [Persistent("C260")]
    [DisplayForClass(Name = nameof(Gln), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Gln
    {
        get => gln;
        set => SetPropertyValue(nameof(Gln), ref gln, value);
    }

    int belegkopftext1 = 0;
    [Persistent("C121")]
    [DisplayForClass(Name = nameof(Belegkopftext1), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Belegkopftext1
    {
        get => belegkopftext1;
        set => SetPropertyValue(nameof(Belegkopftext1), ref belegkopftext1, value);
    }

    /// <summary>
    /// The key feeding Zusatz and its alias, 25 wide. Changing it after Zusatz has returned a row
    /// leaves the cached row in place.
    /// </summary>
    string zusatzfelder = null;
    [Size(25)]
    [Persistent("C127")]
    [DisplayForClass(Name = nameof(Zusatzfelder), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfelder
    {
        get => zusatzfelder;
        set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
    }

    /// <summary>
    /// Nullable date column C250. MandatsidGueltigVon is C249, and this class does not check that
    /// Von comes before Bis.
    /// </summary>
    DateTime? mandatsidgueltigbis = default(DateTime?);
    [Persistent("C250")]
    [DisplayForClass(Name = nameof(MandatsidGueltigBis), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? MandatsidGueltigBis
    {
        get => mandatsidgueltigbis;
        set => SetPropertyValue(nameof(MandatsidGueltigBis), ref mandatsidgueltigbis, value);
    }

    /// <summary>
    /// Double column C153; LetzteMahnstufe (C151) and LetztesMahndatum (C152) are its neighbours.
    /// </summary>
    double letztermahnbetrag = 0.0;
    [Persistent("C153")]
    [DisplayForClass(Name = nameof(LetzterMahnbetrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public double LetzterMahnbetrag
    {
        get => letztermahnbetrag;
        set => SetPropertyValue(nameof(LetzterMahnbetrag), ref letztermahnbetrag, value);
    }

    string strasse2 = null;
    [Size(255)]
    [Persistent("C082")]
    [DisplayForClass(Name = nameof(Strasse2), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Strasse2
    {
        get => strasse2;
        set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
    }

    /// <summary>
    /// Column C248, 50 wide.
    /// </summary>
    string glaeubigerid = null;
    [Size(50)]
    [Persistent("C248")]
    [DisplayForClass(Name = nameof(Glaeubigerid), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Glaeubigerid
    {
        get => glaeubigerid;
        set => SetPropertyValue(nameof(Glaeubigerid), ref glaeubigerid, value);
    }

    string titelnachfolgend = null;
    [Size(255)]
    [Persistent("C259")]
    [DisplayForClass(Name = nameof(TitelNachfolgend), ResourceType = typeof(Ressources.Properties.Resources))]
    public string TitelNachfolgend
    {
        get => titelnachfolgend;
        set => SetPropertyValue(nameof(TitelNachfolgend), ref titelnachfolgend, value);
    }

    /// <summary>
    /// One-character column C004.
    /// </summary>
    string kennzeichen = null;
    [Size(1)]
    [Persistent("C004")]
    [DisplayForClass(Name = nameof(Kennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kennzeichen
    {
        get => kennzeichen;
        set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
    }

    string zusatzfeld7 = null;
    [Size(255)]
    [Persistent("C207")]
    [DisplayForClass(Name = nameof(Zusatzfeld7), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld7
    {
        get => zusatzfeld7;
        set => SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value);
    }

    /// <summary>
    /// Column C123, 30 wide; Staat is a separate 3-wide column, C097.
    /// </summary>
    string land = null;
    [Size(30)]
    [Persistent("C123")]
    [DisplayForClass(Name = nameof(Land), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Land
    {
        get => land;
        set => SetPropertyValue(nameof(Land), ref land, value);
    }

    string vorname = null;
    [Size(255)]
    [Persistent("C180")]
    [DisplayForClass(Name = nameof(Vorname), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Vorname
    {
        get => vorname;
        set => SetPropertyValue(nameof(Vorname), ref vorname, value);
    }

    /// <summary>
    /// Column C147, 5 wide.
    /// </summary>
    string sprache = null;
    [Size(5)]
    [Persistent("C147")]
    [DisplayForClass(Name = nameof(Sprache), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Sprache
    {
        get => sprache;
        set => SetPropertyValue(nameof(Sprache), ref sprache, value);
    }

    /// <summary>
    /// Integer column C271, the highest column number mapped here.
    /// </summary>
    int lagerort = 0;
    [Persistent("C271")]
    [DisplayForClass(Name = nameof(Lagerort), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Lagerort
    {
        get => lagerort;
        set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
    }

    string zusatzfeld20 = null;
    [Size(255)]
    [Persistent("C220")]
    [DisplayForClass(Name = nameof(Zusatzfeld20), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld20
    {
        get => zusatzfeld20;
        set => SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value);
    }

    int letztemahnstufe = 0;
    [Persistent("C151")]
    [DisplayForClass(Name = nameof(LetzteMahnstufe), ResourceType = typeof(Ressources.Properties.Resources))]
    public int LetzteMahnstufe
    {
        get => letztemahnstufe;
        set => SetPropertyValue(nameof(LetzteMahnstufe), ref letztemahnstufe, value);
    }

    /// <summary>
    /// The BelegkopieAg, Ab, Ls and Fa ints are C108, C109, C110 and C111 in that order.
    /// </summary>
    int belegkopiels = 0;
    [Persistent("C110")]
    [DisplayForClass(Name = nameof(BelegkopieLs), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BelegkopieLs
    {
        get => belegkopiels;
        set => SetPropertyValue(nameof(BelegkopieLs), ref belegkopiels, value);
    }

    /// <summary>
    /// Column C003, 255 wide.
    /// </summary>
    string kontoname = null;
    [Size(255)]
    [Persistent("C003")]
    [DisplayForClass(Name = nameof(Kontoname), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kontoname
    {
        get => kontoname;
        set => SetPropertyValue(nameof(Kontoname), ref kontoname, value);
    }

    string zusatzfeld17 = null;
    [Size(255)]
    [Persistent("C217")]
    [DisplayForClass(Name = nameof(Zusatzfeld17), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld17
    {
        get => zusatzfeld17;
        set => SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value);
    }

    string zusatzfeld13 = null;
    [Size(255)]
    [Persistent("C213")]
    [DisplayForClass(Name = nameof(Zusatzfeld13), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld13
    {
        get => zusatzfeld13;
        set => SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value);
    }

    /// <summary>
    /// Double column C058; Warntext is the int at C063.
    /// </summary>
    double warnbetrag = 0.0;
    [Persistent("C058")]
    [DisplayForClass(Name = nameof(Warnbetrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Warnbetrag
    {
        get => warnbetrag;
        set => SetPropertyValue(nameof(Warnbetrag), ref warnbetrag, value);
    }

    string titel = null;
    [Size(255)]
    [Persistent("C179")]
    [DisplayForClass(Name = nameof(Titel), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Titel
    {
        get => titel;
        set => SetPropertyValue(nameof(Titel), ref titel, value);
    }

    /// <summary>
    /// Column C162, 10 wide.
    /// </summary>
    string abzugsart = null;
    [Size(10)]
    [Persistent("C162")]
    [DisplayForClass(Name = nameof(Abzugsart), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Abzugsart
    {
        get => abzugsart;
        set => SetPropertyValue(nameof(Abzugsart), ref abzugsart, value);
    }

    string zusatzfeld2 = null;
    [Size(255)]
    [Persistent("C202")]
    [DisplayForClass(Name = nameof(Zusatzfeld2), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld2
    {
        get => zusatzfeld2;
        set => SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value);
    }

    string zusatzfeld25 = null;
    [Size(255)]
    [Persistent("C225")]
    [DisplayForClass(Name = nameof(Zusatzfeld25), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld25
    {
        get => zusatzfeld25;
        set => SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value);
    }

    /// <summary>
    /// Column C261, 20 wide, free text with no enumeration enforced here.
    /// </summary>
    string status = null;
    [Size(20)]
    [Persistent("C261")]
    [DisplayForClass(Name = nameof(Status), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Status
    {
        get => status;
        set => SetPropertyValue(nameof(Status), ref status, value);
    }

    int xmlexportangebot = 0;
    [Persistent("C263")]
    [DisplayForClass(Name = nameof(XmlExportAngebot), ResourceType = typeof(Ressources.Properties.Resources))]
    public int XmlExportAngebot
    {
        get => xmlexportangebot;
        set => SetPropertyValue(nameof(XmlExportAngebot), ref xmlexportangebot, value);
    }

    string zusatzfeld24 = null;
    [Size(255)]
    [Persistent("C224")]
    [DisplayForClass(Name = nameof(Zusatzfeld24), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld24
    {
        get => zusatzfeld24;
        set => SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value);
    }

    /// <summary>
    /// Double column C068.
    /// </summary>
    double summenrabatt = 0.0;
    [Persistent("C068")]
    [DisplayForClass(Name = nameof(Summenrabatt), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Summenrabatt
    {
        get => summenrabatt;
        set => SetPropertyValue(nameof(Summenrabatt), ref summenrabatt, value);
    }

    /// <summary>
    /// One-character column C012.
    /// </summary>
    string raffer = null;
    [Size(1)]
    [Persistent("C012")]
    [DisplayForClass(Name = nameof(Raffer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Raffer
    {
        get => raffer;
        set => SetPropertyValue(nameof(Raffer), ref raffer, value);
    }

    string xmlexportvorlagefaktura = null;
    [Size(50)]
    [Persistent("C269")]
    [DisplayForClass(Name = nameof(XmlExportvorlageFaktura), ResourceType = typeof(Ressources.Properties.Resources))]
    public string XmlExportvorlageFaktura
    {
        get => xmlexportvorlagefaktura;
        set => SetPropertyValue(nameof(XmlExportvorlageFaktura), ref xmlexportvorlagefaktura, value);
    }

    string zusatzfeld6 = null;
    [Size(255)]
    [Persistent("C206")]
    [DisplayForClass(Name = nameof(Zusatzfeld6), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld6
    {
        get => zusatzfeld6;
        set => SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value);
    }

    /// <summary>
    /// Double column C062, beside UmsatzJahr at C060.
    /// </summary>
    double rohertragjahr = 0.0;
    [Persistent("C062")]
    [DisplayForClass(Name = nameof(RohertragJahr), ResourceType = typeof(Ressources.Properties.Resources))]
    public double RohertragJahr
    {
        get => rohertragjahr;
        set => SetPropertyValue(nameof(RohertragJahr), ref rohertragjahr, value);
    }

    /// <summary>
    /// Column C050, 255 wide; Strasse2 is C082.
    /// </summary>
    string strasse = null;
    [Size(255)]
    [Persistent("C050")]
    [DisplayForClass(Name = nameof(Strasse), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Strasse
    {
        get => strasse;
        set => SetPropertyValue(nameof(Strasse), ref strasse, value);
    }

    string kostentraeger = null;
    [Size(20)]
    [Persistent("C122")]
    [DisplayForClass(Name = nameof(Kostentraeger), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kostentraeger
    {
        get => kostentraeger;
        set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
    }

    /// <summary>
    /// Column C160, 20 wide.
    /// </summary>
    string kostenstelle = null;
    [Size(20)]
    [Persistent("C160")]
    [DisplayForClass(Name = nameof(Kostenstelle), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kostenstelle
    {
        get => kostenstelle;
        set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
    }

    /// <summary>
    /// Integer column C067.
    /// </summary>
    int steuerleiste = 0;
    [Persistent("C067")]
    [DisplayForClass(Name = nameof(Steuerleiste), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Steuerleiste
    {
        get => steuerleiste;
        set => SetPropertyValue(nameof(Steuerleiste), ref steuerleiste, value);
    }

    /// <summary>
    /// Nullable date column C170, NULL when unset.
    /// </summary>
    DateTime? ablaufdatummahnsperre = default(DateTime?);
    [Persistent("C170")]
    [DisplayForClass(Name = nameof(AblaufdatumMahnsperre), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? AblaufdatumMahnsperre
    {
        get => ablaufdatummahnsperre;
        set => SetPropertyValue(nameof(AblaufdatumMahnsperre), ref ablaufdatummahnsperre, value);
    }

    string mandatsid = null;
    [Size(50)]
    [Persistent("C247")]
    [DisplayForClass(Name = nameof(Mandatsid), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Mandatsid
    {
        get => mandatsid;
        set => SetPropertyValue(nameof(Mandatsid), ref mandatsid, value);
    }

    string zusatzfeld14 = null;
    [Size(255)]
    [Persistent("C214")]
    [DisplayForClass(Name = nameof(Zusatzfeld14), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld14
    {
        get => zusatzfeld14;
        set => SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value);
    }

    string staat = null;
    [Size(3)]
    [Persistent("C097")]
    [DisplayForClass(Name = nameof(Staat), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Staat
    {
        get => staat;
        set => SetPropertyValue(nameof(Staat), ref staat, value);
    }

    string zusatzfeld1 = null;
    [Size(255)]
    [Persistent("C201")]
    [DisplayForClass(Name = nameof(Zusatzfeld1), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld1
    {
        get => zusatzfeld1;
        set => SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value);
    }

    /// <summary>
    /// Integer column C146, 0 by default.
    /// </summary>
    int flagfreigabekontrolle = 0;
    [Persistent("C146")]
    [DisplayForClass(Name = nameof(FlagFreigabekontrolle), ResourceType = typeof(Ressources.Properties.Resources))]
    public int FlagFreigabekontrolle
    {
        get => flagfreigabekontrolle;
        set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
    }

    int belegkopftext2 = 0;
    [Persistent("C132")]
    [DisplayForClass(Name = nameof(Belegkopftext2), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Belegkopftext2
    {
        get => belegkopftext2;
        set => SetPropertyValue(nameof(Belegkopftext2), ref belegkopftext2, value);
    }

    /// <summary>
    /// Double column C171. No check in this class compares it with any order value.
    /// </summary>
    double mindestbestellwert = 0.0;
    [Persistent("C171")]
    [DisplayForClass(Name = nameof(Mindestbestellwert), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Mindestbestellwert
    {
        get => mindestbestellwert;
        set => SetPropertyValue(nameof(Mindestbestellwert), ref mindestbestellwert, value);
    }

    string zusatzfeld23 = null;
    [Size(255)]
    [Persistent("C223")]
    [DisplayForClass(Name = nameof(Zusatzfeld23), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld23
    {
        get => zusatzfeld23;
        set => SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value);
    }

    /// <summary>
    /// Column C244, 20 wide.
    /// </summary>
    string hauptbuchkonto = null;
    [Size(20)]
    [Persistent("C244")]
    [DisplayForClass(Name = nameof(Hauptbuchkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Hauptbuchkonto
    {
        get => hauptbuchkonto;
        set => SetPropertyValue(nameof(Hauptbuchkonto), ref hauptbuchkonto, value);
    }

    string xmlexportvorlageauftrag = null;
    [Size(50)]
    [Persistent("C267")]
    [DisplayForClass(Name = nameof(XmlExportvorlageAuftrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public string XmlExportvorlageAuftrag
    {
        get => xmlexportvorlageauftrag;
        set => SetPropertyValue(nameof(XmlExportvorlageAuftrag), ref xmlexportvorlageauftrag, value);
    }

    string zusatzfeld11 = null;
    [Size(255)]
    [Persistent("C211")]
    [DisplayForClass(Name = nameof(Zusatzfeld11), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld11
    {
        get => zusatzfeld11;
        set => SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value);
    }

    int belegkopftext3 = 0;
    [Persistent("C133")]
    [DisplayForClass(Name = nameof(Belegkopftext3), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Belegkopftext3
    {
        get => belegkopftext3;
        set => SetPropertyValue(nameof(Belegkopftext3), ref belegkopftext3, value);
    }

    /// <summary>
    /// Integer column C182.
    /// </summary>
    int natperson = 0;
    [Persistent("C182")]
    [DisplayForClass(Name = nameof(NatPerson), ResourceType = typeof(Ressources.Properties.Resources))]
    public int NatPerson
    {
        get => natperson;
        set => SetPropertyValue(nameof(NatPerson), ref natperson, value);
    }

    /// <summary>
    /// Column C141, 10 wide.
    /// </summary>
    string ortsvorwahl = null;
    [Size(10)]
    [Persistent("C141")]
    [DisplayForClass(Name = nameof(Ortsvorwahl), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ortsvorwahl
    {
        get => ortsvorwahl;
        set => SetPropertyValue(nameof(Ortsvorwahl), ref ortsvorwahl, value);
    }

    int xmlexportauftrag = 0;
    [Persistent("C264")]
    [DisplayForClass(Name = nameof(XmlExportAuftrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public int XmlExportAuftrag
    {
        get => xmlexportauftrag;
        set => SetPropertyValue(nameof(XmlExportAuftrag), ref xmlexportauftrag, value);
    }

    string xmlexportvorlageangebot = null;
    [Size(50)]
    [Persistent("C266")]
    [DisplayForClass(Name = nameof(XmlExportvorlageAngebot), ResourceType = typeof(Ressources.Properties.Resources))]
    public string XmlExportvorlageAngebot
    {
        get => xmlexportvorlageangebot;
        set => SetPropertyValue(nameof(XmlExportvorlageAngebot), ref xmlexportvorlageangebot, value);
    }

    /// <summary>
    /// Column C238, 20 wide; the non-taxable variant is C239.
    /// </summary>
    string skontokontosteuerpflichtig = null;
    [Size(20)]
    [Persistent("C238")]
    [DisplayForClass(Name = nameof(SkontokontoSteuerpflichtig), ResourceType = typeof(Ressources.Properties.Resources))]
    public string SkontokontoSteuerpflichtig
    {
        get => skontokontosteuerpflichtig;
        set => SetPropertyValue(nameof(SkontokontoSteuerpflichtig), ref skontokontosteuerpflichtig, value);
    }

    /// <summary>
    /// Integer column C156.
    /// </summary>
    int zahlungsmitteilunglaufendenr = 0;
    [Persistent("C156")]
    [DisplayForClass(Name = nameof(ZahlungsmitteilungLaufendeNr), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ZahlungsmitteilungLaufendeNr
    {
        get => zahlungsmitteilunglaufendenr;
        set => SetPropertyValue(nameof(ZahlungsmitteilungLaufendeNr), ref zahlungsmitteilunglaufendenr, value);
    }

    /// <summary>
    /// Column C165, 20 wide.
    /// </summary>
    string codicefiscalelsvidentifikationsnummer = null;
    [Size(20)]
    [Persistent("C165")]
    [DisplayForClass(Name = nameof(CodiceFiscaleLsvIdentifikationsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string CodiceFiscaleLsvIdentifikationsnummer
    {
        get => codicefiscalelsvidentifikationsnummer;
        set => SetPropertyValue(nameof(CodiceFiscaleLsvIdentifikationsnummer), ref codicefiscalelsvidentifikationsnummer, value);
    }

    /// <summary>
    /// Column C104. FibuStamm and FibuSalden are keyed by Kontofibustamm, not by this value.
    /// </summary>
    string kontonummerfibu = null;
    [Size(20)]
    [Persistent("C104")]
    [DisplayForClass(Name = nameof(KontonummerFibu), ResourceType = typeof(Ressources.Properties.Resources))]
    public string KontonummerFibu
    {
        get => kontonummerfibu;
        set => SetPropertyValue(nameof(KontonummerFibu), ref kontonummerfibu, value);
    }

    /// <summary>
    /// Integer column C135, while LetzteLaufnummer is a 100-wide string.
    /// </summary>
    int letztebuchungsnummer = 0;
    [Persistent("C135")]
    [DisplayForClass(Name = nameof(LetzteBuchungsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public int LetzteBuchungsnummer
    {
        get => letztebuchungsnummer;
        set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value);
    }

    /// <summary>
    /// Column C022, 20 wide.
    /// </summary>
    string idnr = null;
    [Size(20)]
    [Persistent("C022")]
    [DisplayForClass(Name = nameof(Idnr), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Idnr
    {
        get => idnr;
        set => SetPropertyValue(nameof(Idnr), ref idnr, value);
    }

    string firmenbuchnummer = null;
    [Size(20)]
    [Persistent("C240")]
    [DisplayForClass(Name = nameof(Firmenbuchnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Firmenbuchnummer
    {
        get => firmenbuchnummer;
        set => SetPropertyValue(nameof(Firmenbuchnummer), ref firmenbuchnummer, value);
    }

    /// <summary>
    /// Double column C061.
    /// </summary>
    double sperrbetrag = 0.0;
    [Persistent("C061")]
    [DisplayForClass(Name = nameof(Sperrbetrag), ResourceType = typeof(Ressources.Properties.Resources))]
    public double Sperrbetrag
    {
        get => sperrbetrag;
        set => SetPropertyValue(nameof(Sperrbetrag), ref sperrbetrag, value);
    }

    string dienstgeberkontonummer = null;
    [Size(20)]
    [Persistent("C245")]
    [DisplayForClass(Name = nameof(Dienstgeberkontonummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Dienstgeberkontonummer
    {
        get => dienstgeberkontonummer;
        set => SetPropertyValue(nameof(Dienstgeberkontonummer), ref dienstgeberkontonummer, value);
    }

    string mahnungssammelkonto = null;
    [Size(20)]
    [Persistent("C236")]
    [DisplayForClass(Name = nameof(Mahnungssammelkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Mahnungssammelkonto
    {
        get => mahnungssammelkonto;
        set => SetPropertyValue(nameof(Mahnungssammelkonto), ref mahnungssammelkonto, value);
    }

    string skontokontonichtsteuerpflichtig = null;
    [Size(20)]
    [Persistent("C239")]
    [DisplayForClass(Name = nameof(SkontokontoNichtSteuerpflichtig), ResourceType = typeof(Ressources.Properties.Resources))]
    public string SkontokontoNichtSteuerpflichtig
    {
        get => skontokontonichtsteuerpflichtig;
        set => SetPropertyValue(nameof(SkontokontoNichtSteuerpflichtig), ref skontokontonichtsteuerpflichtig, value);
    }

    string gebiet = null;
    [Size(20)]
    [Persistent("C119")]
    [DisplayForClass(Name = nameof(Gebiet), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Gebiet
    {
        get => gebiet;
        set => SetPropertyValue(nameof(Gebiet), ref gebiet, value);
    }

    string landesvorwahlmobiltelefonnummer = null;
    [Size(5)]
    [Persistent("C231")]
    [DisplayForClass(Name = nameof(LandesvorwahlMobiltelefonnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string LandesvorwahlMobiltelefonnummer
    {
        get => landesvorwahlmobiltelefonnummer;
        set => SetPropertyValue(nameof(LandesvorwahlMobiltelefonnummer), ref landesvorwahlmobiltelefonnummer, value);
    }

    /// <summary>
    /// Integer column C254, which this class does not set automatically.
    /// </summary>
    int benutzerderanlage = 0;
    [Persistent("C254")]
    [DisplayForClass(Name = nameof(BenutzerDerAnlage), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BenutzerDerAnlage
    {
        get => benutzerderanlage;
        set => SetPropertyValue(nameof(BenutzerDerAnlage), ref benutzerderanlage, value);
    }

    /// <summary>
    /// Column C139, 10 wide.
    /// </summary>
    string kontentyp = null;
    [Size(10)]
    [Persistent("C139")]
    [DisplayForClass(Name = nameof(Kontentyp), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kontentyp
    {
        get => kontentyp;
        set => SetPropertyValue(nameof(Kontentyp), ref kontentyp, value);
    }

    string ordnungsnummer = null;
    [Size(20)]
    [Persistent("C242")]
    [DisplayForClass(Name = nameof(Ordnungsnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ordnungsnummer
    {
        get => ordnungsnummer;
        set => SetPropertyValue(nameof(Ordnungsnummer), ref ordnungsnummer, value);
    }

    string ortsvorwahlfax = null;
    [Size(10)]
    [Persistent("C252")]
    [DisplayForClass(Name = nameof(OrtsvorwahlFax), ResourceType = typeof(Ressources.Properties.Resources))]
    public string OrtsvorwahlFax
    {
        get => ortsvorwahlfax;
        set => SetPropertyValue(nameof(OrtsvorwahlFax), ref ortsvorwahlfax, value);
    }

    /// <summary>
    /// Nullable date column C144.
    /// </summary>
    DateTime? bebuchbarbis = default(DateTime?);
    [Persistent("C144")]
    [DisplayForClass(Name = nameof(BebuchbarBis), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? BebuchbarBis
    {
        get => bebuchbarbis;
        set => SetPropertyValue(nameof(BebuchbarBis), ref bebuchbarbis, value);
    }

    DateTime? letztesmahndatum = default(DateTime?);
    [Persistent("C152")]
    [DisplayForClass(Name = nameof(LetztesMahndatum), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? LetztesMahndatum
    {
        get => letztesmahndatum;
        set => SetPropertyValue(nameof(LetztesMahndatum), ref letztesmahndatum, value);
    }

    int belegkopieag = 0;
    [Persistent("C108")]
    [DisplayForClass(Name = nameof(BelegkopieAg), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BelegkopieAg
    {
        get => belegkopieag;
        set => SetPropertyValue(nameof(BelegkopieAg), ref belegkopieag, value);
    }

    /// <summary>
    /// Nullable date column C086, not filled on creation by this class.
    /// </summary>
    DateTime? datumerstanlage = default(DateTime?);
    [Persistent("C086")]
    [DisplayForClass(Name = nameof(DatumErstanlage), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumErstanlage
    {
        get => datumerstanlage;
        set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value);
    }

    int auspr2 = 0;
    [Persistent("C149")]
    [DisplayForClass(Name = nameof(Auspr2), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Auspr2
    {
        get => auspr2;
        set => SetPropertyValue(nameof(Auspr2), ref auspr2, value);
    }

    /// <summary>
    /// Double column C190.
    /// </summary>
    double durchschnittlicheskontoprozent = 0.0;
    [Persistent("C190")]
    [DisplayForClass(Name = nameof(DurchschnittlicheSkontoProzent), ResourceType = typeof(Ressources.Properties.Resources))]
    public double DurchschnittlicheSkontoProzent
    {
        get => durchschnittlicheskontoprozent;
        set => SetPropertyValue(nameof(DurchschnittlicheSkontoProzent), ref durchschnittlicheskontoprozent, value);
    }

    /// <summary>
    /// Column C106, 10 wide.
    /// </summary>
    string auswertestring = null;
    [Size(10)]
    [Persistent("C106")]
    [DisplayForClass(Name = nameof(Auswertestring), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Auswertestring
    {
        get => auswertestring;
        set => SetPropertyValue(nameof(Auswertestring), ref auswertestring, value);
    }

    int xmlexport = 0;
    [Persistent("C183")]
    [DisplayForClass(Name = nameof(XmlExport), ResourceType = typeof(Ressources.Properties.Resources))]
    public int XmlExport
    {
        get => xmlexport;
        set => SetPropertyValue(nameof(XmlExport), ref xmlexport, value);
    }

    /// <summary>
    /// Column C019, 30 wide; Fax is C020.
    /// </summary>
    string telefon = null;
    [Size(30)]
    [Persistent("C019")]
    [DisplayForClass(Name = nameof(Telefon), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Telefon
    {
        get => telefon;
        set => SetPropertyValue(nameof(Telefon), ref telefon, value);
    }

    string zusatzfeld18 = null;
    [Size(255)]
    [Persistent("C218")]
    [DisplayForClass(Name = nameof(Zusatzfeld18), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld18
    {
        get => zusatzfeld18;
        set => SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value);
    }

    /// <summary>
    /// Integer column C184.
    /// </summary>
    int bestprice = 0;
    [Persistent("C184")]
    [DisplayForClass(Name = nameof(Bestprice), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Bestprice
    {
        get => bestprice;
        set => SetPropertyValue(nameof(Bestprice), ref bestprice, value);
    }

    int seite = 0;
    [Persistent("C136")]
    [DisplayForClass(Name = nameof(Seite), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Seite
    {
        get => seite;
        set => SetPropertyValue(nameof(Seite), ref seite, value);
    }

    /// <summary>
    /// Integer column C100.
    /// </summary>
    int zahlungskonditionfibu = 0;
    [Persistent("C100")]
    [DisplayForClass(Name = nameof(ZahlungskonditionFibu), ResourceType = typeof(Ressources.Properties.Resources))]
    public int ZahlungskonditionFibu
    {
        get => zahlungskonditionfibu;
        set => SetPropertyValue(nameof(ZahlungskonditionFibu), ref zahlungskonditionfibu, value);
    }

    /// <summary>
    /// Because this int is named Preisliste, the type Preisliste must be fully qualified inside
    /// nameof in IndividuellePreise.
    /// </summary>
    int preisliste = 0;
    [Persistent("C066")]
    [DisplayForClass(Name = nameof(Preisliste), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Preisliste
    {
        get => preisliste;
        set => SetPropertyValue(nameof(Preisliste), ref preisliste, value);
    }

    /// <summary>
    /// The main key of the navigation members: Belege, CRM entries, Eigenschaften,
    /// Bankverbindungen, contacts and the back-reference lists all filter on it. Cached collections
    /// keep the old value after a change, while Belege, HaendlerKonten, RechnungsadresseKonten and
    /// Subkonten pick up the new one.
    /// </summary>
    string kontonummer = null;
    [Size(20)]
    [Persistent("C002")]
    [DisplayForClass(Name = nameof(Kontonummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kontonummer
    {
        get => kontonummer;
        set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
    }

    /// <summary>
    /// Integer column C109.
    /// </summary>
    int belegkopieab = 0;
    [Persistent("C109")]
    [DisplayForClass(Name = nameof(BelegkopieAb), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BelegkopieAb
    {
        get => belegkopieab;
        set => SetPropertyValue(nameof(BelegkopieAb), ref belegkopieab, value);
    }

    /// <summary>
    /// Integer column C063.
    /// </summary>
    int warntext = 0;
    [Persistent("C063")]
    [DisplayForClass(Name = nameof(Warntext), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Warntext
    {
        get => warntext;
        set => SetPropertyValue(nameof(Warntext), ref warntext, value);
    }

    /// <summary>
    /// One-character column C138.
    /// </summary>
    string fwsperre = null;
    [Size(1)]
    [Persistent("C138")]
    [DisplayForClass(Name = nameof(FwSperre), ResourceType = typeof(Ressources.Properties.Resources))]
    public string FwSperre
    {
        get => fwsperre;
        set => SetPropertyValue(nameof(FwSperre), ref fwsperre, value);
    }

    /// <summary>
    /// Column C077, 20 wide.
    /// </summary>
    string belegart = null;
    [Size(20)]
    [Persistent("C077")]
    [DisplayForClass(Name = nameof(Belegart), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Belegart
    {
        get => belegart;
        set => SetPropertyValue(nameof(Belegart), ref belegart, value);
    }

    /// <summary>
    /// Column C237, 50 wide.
    /// </summary>
    string bic = null;
    [Size(50)]
    [Persistent("C237")]
    [DisplayForClass(Name = nameof(Bic), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bic
    {
        get => bic;
        set => SetPropertyValue(nameof(Bic), ref bic, value);
    }

    /// <summary>
    /// Holds the account number that HaendlerKonten matches. A row whose Haendler equals its own
    /// Kontonummer is not listed under itself.
    /// </summary>
    string haendler = null;
    [Size(20)]
    [Persistent("C169")]
    [DisplayForClass(Name = nameof(Haendler), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Haendler
    {
        get => haendler;
        set => SetPropertyValue(nameof(Haendler), ref haendler, value);
    }

    /// <summary>
    /// Double column C189.
    /// </summary>
    double durchschnittlichetagebiszurzahlung = 0.0;
    [Persistent("C189")]
    [DisplayForClass(Name = nameof(DurchschnittlicheTageBisZurZahlung), ResourceType = typeof(Ressources.Properties.Resources))]
    public double DurchschnittlicheTageBisZurZahlung
    {
        get => durchschnittlichetagebiszurzahlung;
        set => SetPropertyValue(nameof(DurchschnittlicheTageBisZurZahlung), ref durchschnittlichetagebiszurzahlung, value);
    }

    /// <summary>
    /// String column C158, 100 wide.
    /// </summary>
    string letztelaufnummer = null;
    [Size(100)]
    [Persistent("C158")]
    [DisplayForClass(Name = nameof(LetzteLaufnummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string LetzteLaufnummer
    {
        get => letztelaufnummer;
        set => SetPropertyValue(nameof(LetzteLaufnummer), ref letztelaufnummer, value);
    }

    string landeskennzeichenderbank = null;
    [Size(3)]
    [Persistent("C074")]
    [DisplayForClass(Name = nameof(LandeskennzeichenDerBank), ResourceType = typeof(Ressources.Properties.Resources))]
    public string LandeskennzeichenDerBank
    {
        get => landeskennzeichenderbank;
        set => SetPropertyValue(nameof(LandeskennzeichenDerBank), ref landeskennzeichenderbank, value);
    }

    string blz = null;
    [Size(20)]
    [Persistent("C075")]
    [DisplayForClass(Name = nameof(Blz), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Blz
    {
        get => blz;
        set => SetPropertyValue(nameof(Blz), ref blz, value);
    }

    string zusatzfeld5 = null;
    [Size(255)]
    [Persistent("C205")]
    [DisplayForClass(Name = nameof(Zusatzfeld5), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld5
    {
        get => zusatzfeld5;
        set => SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value);
    }

    /// <summary>
    /// Column C257, 20 wide.
    /// </summary>
    string uidnummersubkonto = null;
    [Size(20)]
    [Persistent("C257")]
    [DisplayForClass(Name = nameof(UidNummerSubkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string UidNummerSubkonto
    {
        get => uidnummersubkonto;
        set => SetPropertyValue(nameof(UidNummerSubkonto), ref uidnummersubkonto, value);
    }

    /// <summary>
    /// Nullable date column C166.
    /// </summary>
    DateTime? datumabgleich = default(DateTime?);
    [Persistent("C166")]
    [DisplayForClass(Name = nameof(DatumAbgleich), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? DatumAbgleich
    {
        get => datumabgleich;
        set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value);
    }

    /// <summary>
    /// Column C001. Adresse does not read it; that getter loads by the Zennelio key.
    /// </summary>
    string kontonummeradresse = null;
    [Size(20)]
    [Persistent("C001")]
    [DisplayForClass(Name = nameof(KontonummerAdresse), ResourceType = typeof(Ressources.Properties.Resources))]
    public string KontonummerAdresse
    {
        get => kontonummeradresse;
        set => SetPropertyValue(nameof(KontonummerAdresse), ref kontonummeradresse, value);
    }

    /// <summary>
    /// Column C196, 50 wide.
    /// </summary>
    string ebkz2 = null;
    [Size(50)]
    [Persistent("C196")]
    [DisplayForClass(Name = nameof(Ebkz2), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz2
    {
        get => ebkz2;
        set => SetPropertyValue(nameof(Ebkz2), ref ebkz2, value);
    }

    int belegkopiefa = 0;
    [Persistent("C111")]
    [DisplayForClass(Name = nameof(BelegkopieFa), ResourceType = typeof(Ressources.Properties.Resources))]
    public int BelegkopieFa
    {
        get => belegkopiefa;
        set => SetPropertyValue(nameof(BelegkopieFa), ref belegkopiefa, value);
    }

    string bkz2 = null;
    [Size(9)]
    [Persistent("C173")]
    [DisplayForClass(Name = nameof(Bkz2), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Bkz2
    {
        get => bkz2;
        set => SetPropertyValue(nameof(Bkz2), ref bkz2, value);
    }

    string kostenart = null;
    [Size(20)]
    [Persistent("C011")]
    [DisplayForClass(Name = nameof(Kostenart), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kostenart
    {
        get => kostenart;
        set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
    }

    string fax = null;
    [Size(30)]
    [Persistent("C020")]
    [DisplayForClass(Name = nameof(Fax), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Fax
    {
        get => fax;
        set => SetPropertyValue(nameof(Fax), ref fax, value);
    }

    /// <summary>
    /// One-character column C125.
    /// </summary>
    string tintype = null;
    [Size(1)]
    [Persistent("C125")]
    [DisplayForClass(Name = nameof(TinType), ResourceType = typeof(Ressources.Properties.Resources))]
    public string TinType
    {
        get => tintype;
        set => SetPropertyValue(nameof(TinType), ref tintype, value);
    }

    DateTime? mandatsidgueltigvon = default(DateTime?);
    [Persistent("C249")]
    [DisplayForClass(Name = nameof(MandatsidGueltigVon), ResourceType = typeof(Ressources.Properties.Resources))]
    public DateTime? MandatsidGueltigVon
    {
        get => mandatsidgueltigvon;
        set => SetPropertyValue(nameof(MandatsidGueltigVon), ref mandatsidgueltigvon, value);
    }

    /// <summary>
    /// Integer column C150.
    /// </summary>
    int textkennzeichen = 0;
    [Persistent("C150")]
    [DisplayForClass(Name = nameof(Textkennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Textkennzeichen
    {
        get => textkennzeichen;
        set => SetPropertyValue(nameof(Textkennzeichen), ref textkennzeichen, value);
    }

    /// <summary>
    /// Column C128, 255 wide.
    /// </summary>
    string wwwadresse = null;
    [Size(255)]
    [Persistent("C128")]
    [DisplayForClass(Name = nameof(WwwAdresse), ResourceType = typeof(Ressources.Properties.Resources))]
    public string WwwAdresse
    {
        get => wwwadresse;
        set => SetPropertyValue(nameof(WwwAdresse), ref wwwadresse, value);
    }

    /// <summary>
    /// Column C234, 20 wide.
    /// </summary>
    string zahlungssammelkonto = null;
    [Size(20)]
    [Persistent("C234")]
    [DisplayForClass(Name = nameof(Zahlungssammelkonto), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zahlungssammelkonto
    {
        get => zahlungssammelkonto;
        set => SetPropertyValue(nameof(Zahlungssammelkonto), ref zahlungssammelkonto, value);
    }

    /// <summary>
    /// Links this row to its KontenstammFakt row through FaktStamm and selects the
    /// IndividuellePreise rows. It also makes this row appear in another account's Subkonten when
    /// it names that account.
    /// </summary>
    string kontofaktstamm = null;
    [Size(20)]
    [Persistent("C102")]
    [DisplayForClass(Name = nameof(Kontofaktstamm), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kontofaktstamm
    {
        get => kontofaktstamm;
        set => SetPropertyValue(nameof(Kontofaktstamm), ref kontofaktstamm, value);
    }

    /// <summary>
    /// The value RechnungsadresseKonten looks for on other rows of the same company and year.
    /// </summary>
    string rechnungsempfaenger = null;
    [Size(20)]
    [Persistent("C130")]
    [DisplayForClass(Name = nameof(Rechnungsempfaenger), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Rechnungsempfaenger
    {
        get => rechnungsempfaenger;
        set => SetPropertyValue(nameof(Rechnungsempfaenger), ref rechnungsempfaenger, value);
    }

    /// <summary>
    /// Column C112. FaktStamm and IndividuellePreise use Kontofaktstamm instead.
    /// </summary>
    string kontonummerfakt = null;
    [Size(20)]
    [Persistent("C112")]
    [DisplayForClass(Name = nameof(KontonummerFakt), ResourceType = typeof(Ressources.Properties.Resources))]
    public string KontonummerFakt
    {
        get => kontonummerfakt;
        set => SetPropertyValue(nameof(KontonummerFakt), ref kontonummerfakt, value);
    }

    string zusatzfeld3 = null;
    [Size(255)]
    [Persistent("C203")]
    [DisplayForClass(Name = nameof(Zusatzfeld3), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld3
    {
        get => zusatzfeld3;
        set => SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value);
    }

    string ebkz2wechselkontointern = null;
    [Size(9)]
    [Persistent("C199")]
    [DisplayForClass(Name = nameof(Ebkz2WechselkontoIntern), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz2WechselkontoIntern
    {
        get => ebkz2wechselkontointern;
        set => SetPropertyValue(nameof(Ebkz2WechselkontoIntern), ref ebkz2wechselkontointern, value);
    }

    /// <summary>
    /// Integer column C241.
    /// </summary>
    int abodienst = 0;
    [Persistent("C241")]
    [DisplayForClass(Name = nameof(Abodienst), ResourceType = typeof(Ressources.Properties.Resources))]
    public int Abodienst
    {
        get => abodienst;
        set => SetPropertyValue(nameof(Abodienst), ref abodienst, value);
    }

    /// <summary>
    /// One-character column C073.
    /// </summary>
    string zahlungskennzeichen = null;
    [Size(1)]
    [Persistent("C073")]
    [DisplayForClass(Name = nameof(Zahlungskennzeichen), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zahlungskennzeichen
    {
        get => zahlungskennzeichen;
        set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value);
    }

    /// <summary>
    /// Integer column C164.
    /// </summary>
    int inpsirpefpflichtig = 0;
    [Persistent("C164")]
    [DisplayForClass(Name = nameof(InpsIrpefPflichtig), ResourceType = typeof(Ressources.Properties.Resources))]
    public int InpsIrpefPflichtig
    {
        get => inpsirpefpflichtig;
        set => SetPropertyValue(nameof(InpsIrpefPflichtig), ref inpsirpefpflichtig, value);
    }

    string zusatzfeld26 = null;
    [Size(255)]
    [Persistent("C226")]
    [DisplayForClass(Name = nameof(Zusatzfeld26), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld26
    {
        get => zusatzfeld26;
        set => SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value);
    }

    string zusatzfeld15 = null;
    [Size(255)]
    [Persistent("C215")]
    [DisplayForClass(Name = nameof(Zusatzfeld15), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld15
    {
        get => zusatzfeld15;
        set => SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value);
    }

    string zusatzfeld12 = null;
    [Size(255)]
    [Persistent("C212")]
    [DisplayForClass(Name = nameof(Zusatzfeld12), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld12
    {
        get => zusatzfeld12;
        set => SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value);
    }

    /// <summary>
    /// Column C188, 50 wide.
    /// </summary>
    string fremdkontonummer = null;
    [Size(50)]
    [Persistent("C188")]
    [DisplayForClass(Name = nameof(Fremdkontonummer), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Fremdkontonummer
    {
        get => fremdkontonummer;
        set => SetPropertyValue(nameof(Fremdkontonummer), ref fremdkontonummer, value);
    }

    /// <summary>
    /// The resource key is the literal "MobiltelefonNummer", whose casing differs from the property
    /// name.
    /// </summary>
    string mobiltelefonnummer = null;
    [Size(30)]
    [Persistent("C233")]
    [DisplayForClass(Name = "MobiltelefonNummer", ResourceType = typeof(Ressources.Properties.Resources))]
    public string Mobiltelefonnummer
    {
        get => mobiltelefonnummer;
        set => SetPropertyValue(nameof(Mobiltelefonnummer), ref mobiltelefonnummer, value);
    }

    string zusatzfeld8 = null;
    [Size(255)]
    [Persistent("C208")]
    [DisplayForClass(Name = nameof(Zusatzfeld8), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Zusatzfeld8
    {
        get => zusatzfeld8;
        set => SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value);
    }

    /// <summary>
    /// Column C140, 5 wide.
    /// </summary>
    string landesvorwahl = null;
    [Size(5)]
    [Persistent("C140")]
    [DisplayForClass(Name = nameof(Landesvorwahl), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Landesvorwahl
    {
        get => landesvorwahl;
        set => SetPropertyValue(nameof(Landesvorwahl), ref landesvorwahl, value);
    }

    /// <summary>
    /// Column C181; Vorname is C180, Titel C179 and TitelNachfolgend C259.
    /// </summary>
    string nachname = null;
    [Size(255)]
    [Persistent("C181")]
    [DisplayForClass(Name = nameof(Nachname), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Nachname
    {
        get => nachname;
        set => SetPropertyValue(nameof(Nachname), ref nachname, value);
    }

    /// <summary>
    /// Links this row to FibuStamm and FibuSalden, and to another account's Subkonten when it names
    /// that account. For example, "1000" here selects the "1000" fibu record.
    /// </summary>
    string kontofibustamm = null;
    [Size(20)]
    [Persistent("C103")]
    [DisplayForClass(Name = nameof(Kontofibustamm), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Kontofibustamm
    {
        get => kontofibustamm;
        set => SetPropertyValue(nameof(Kontofibustamm), ref kontofibustamm, value);
    }

    int xmlexportlieferschein = 0;
    [Persistent("C265")]
    [DisplayForClass(Name = nameof(XmlExportLieferschein), ResourceType = typeof(Ressources.Properties.Resources))]
    public int XmlExportLieferschein
    {
        get => xmlexportlieferschein;
        set => SetPropertyValue(nameof(XmlExportLieferschein), ref xmlexportlieferschein, value);
    }

    /// <summary>
    /// Column C053, 255 wide.
    /// </summary>
    string zuhanden = null;
    [Size(255)]
    [Persistent("C053")]
    [DisplayForClass(Name = nameof(ZuHanden), ResourceType = typeof(Ressources.Properties.Resources))]
    public string ZuHanden
    {
        get => zuhanden;
        set => SetPropertyValue(nameof(ZuHanden), ref zuhanden, value);
    }

    /// <summary>
    /// Column C192, 50 wide.
    /// </summary>
    string ebkz1 = null;
    [Size(50)]
    [Persistent("C192")]
    [DisplayForClass(Name = nameof(Ebkz1), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Ebkz1
    {
        get => ebkz1;
        set => SetPropertyValue(nameof(Ebkz1), ref ebkz1, value);
    }

    /// <summary>
    /// Column C262, 3 wide.
    /// </summary>
    string insolvenz = null;
    [Size(3)]
    [Persistent("C262")]
    [DisplayForClass(Name = nameof(Insolvenz), ResourceType = typeof(Ressources.Properties.Resources))]
    public string Insolvenz
    {
        get => insolvenz;
        set => SetPropertyValue(nameof(Insolvenz), ref insolvenz, value);
    }

    #region Implementierung IMesoObject
	/// <summary>
	/// A constant, the same for every instance, that tells IMesoObject consumers this is a
	/// Kontenstamm object.
	/// </summary>
	public Enums.Objekttyp Objekttyp
	{
		get => Enums.Objekttyp.Kontenstamm;
	}

	public string Datensatznummer
	{
		// Returns Kontonummer unchanged, so it is null on a new object until a number is assigned.
		get => Kontonummer;
	}

	public Enums.MesoPropertyObjectEnum EigenschaftenObjekttyp
	{
		// A constant Stammdaten value that does not depend on any field of the row.
		get => Enums.MesoPropertyObjectEnum.Stammdaten;
	}
	#endregion
}
