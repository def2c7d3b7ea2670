/*
 * Maps one row of table T062 to an XPO persistent object. The row holds forty 50-character text
 * columns, one per direction (A to B, B to A) and per numbered language slot, plus Id,
 * EigenschaftenId, the int Farbe, a short Icon string and a ts byte column that is only ever read.
 * Every property follows one pattern: a private backing field that the getter returns as is, and a
 * setter that goes through SetPropertyValue so the session can track the change. Column names come
 * from the Persistent attributes and not from declaration order: A-to-B slot n uses C001–C020,
 * B-to-A slot n uses column 20 + n (C021–C040), and the other values use C000 and C041–C043.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using Property = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models;

/// <summary>
/// Persistent("T062") binds the class to that table name instead of the class name. The display
/// attribute gets the class name through nameof, so renaming the class also changes the key string
/// handed to it.
/// </summary>
[Persistent("T062")]
[IsYearIndependentTable]
[DisplayForClass(Name = nameof(Beziehungsstamm), ResourceType = typeof(Property))]
public class Beziehungsstamm : CompanyBaseZennelio
{
    // Standard-Konstruktor, der den Standardsitzungswert von XpoDefault verwendet
    public Beziehungsstamm() : this(XpoDefault.Session) { }

    /// <summary>
    /// FetchOnly makes XPO read this column when loading but leave it out of the INSERT and UPDATE
    /// statements it builds, so nothing assigned in code is ever written back. IgnoreDataMember
    /// keeps the raw bytes out of data-contract serialization.
    /// </summary>
    [FetchOnly, Persistent("ts"), IgnoreDataMember]
    byte[] ts;

    // Konstruktor, der die angegebene Sitzungsinstanz verwendet
    public Beziehungsstamm(Session session) : base(session) { }

    /// <summary>
    /// Backing fields start at their defaults: a text slot that was never set or loaded reads as
    /// null, and the int columns read as 0.
    /// </summary>
    string beziehungvonbnachasprache19;
    /// <summary>
    /// B-to-A slot numbers map to columns by adding 20, so slot 19 here is C039 and slot 20 further
    /// down is C040. Size(50) only declares the column length, and the setter neither checks nor
    /// shortens longer strings.
    /// </summary>
    [Persistent("C039"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache19), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache19
    {
        get => beziehungvonbnachasprache19;
        // SetPropertyValue gets the property name, the field by reference and the new value,
        // stores the value and raises the change notification. Assigning the field directly would
        // skip that, and the session would not see the object as modified.
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache19), ref beziehungvonbnachasprache19, value);
    }
    string beziehungvonanachbsprache18;
    /// <summary>
    /// A-to-B slot n maps straight to C0nn, padded to three digits, so slot 18 is C018.
    /// </summary>
    [Persistent("C018"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache18), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache18
    {
        get => beziehungvonanachbsprache18;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache18), ref beziehungvonanachbsprache18, value);
    }
    string beziehungvonanachbsprache13;
    [Persistent("C013"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache13), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache13
    {
        get => beziehungvonanachbsprache13;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache13), ref beziehungvonanachbsprache13, value);
    }
    /// <summary>
    /// Slot 10 follows the same rule and lands in C010, well apart from B-to-A slot 10, which sits
    /// in C030.
    /// </summary>
    string beziehungvonanachbsprache10;
    [Persistent("C010"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache10), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache10
    {
        get => beziehungvonanachbsprache10;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache10), ref beziehungvonanachbsprache10, value);
    }
    /// <summary>
    /// Single-digit slots keep the three-digit padding: slot 9 is C009, not C9 or C09.
    /// </summary>
    string beziehungvonanachbsprache9;
    [Persistent("C009"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache9), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache9
    {
        get => beziehungvonanachbsprache9;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache9), ref beziehungvonanachbsprache9, value);
    }
    /// <summary>
    /// Farbe is stored as a plain int in C042. The class applies no range check, so any Int32
    /// value, negative ones included, is accepted and saved.
    /// </summary>
    int farbe;
    [Persistent("C042"), DisplayForClass(Name = nameof(Farbe), ResourceType = typeof(Property))]
    public int Farbe
    {
        get => farbe;
        set => SetPropertyValue(nameof(Farbe), ref farbe, value);
    }
    /// <summary>
    /// B-to-A slot 20 in C040 is the highest text column of the relation blocks. The non-text
    /// values follow at C041 (EigenschaftenId) and C042 (Farbe), and Icon, also text, sits at C043.
    /// </summary>
    string beziehungvonbnachasprache20;
    [Persistent("C040"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache20), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache20
    {
        get => beziehungvonbnachasprache20;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache20), ref beziehungvonbnachasprache20, value);
    }
    string beziehungvonanachbsprache17;
    [Persistent("C017"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache17), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache17
    {
        get => beziehungvonanachbsprache17;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache17), ref beziehungvonanachbsprache17, value);
    }
    /// <summary>
    /// Members are declared in no particular column order. XPO maps each one by its Persistent
    /// name, so moving a member within the class leaves the table layout unchanged.
    /// </summary>
    string beziehungvonanachbsprache6;
    [Persistent("C006"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache6), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache6
    {
        get => beziehungvonanachbsprache6;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache6), ref beziehungvonanachbsprache6, value);
    }
    string beziehungvonanachbsprache8;
    [Persistent("C008"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache8), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache8
    {
        get => beziehungvonanachbsprache8;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache8), ref beziehungvonanachbsprache8, value);
    }
    string beziehungvonbnachasprache6;
    /// <summary>
    /// This is B-to-A slot 6, stored in C026 (20 + 6), while A-to-B slot 6 above is C006. Using the
    /// wrong offset for a new or changed slot would store the text in the other direction's column.
    /// </summary>
    [Persistent("C026"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache6), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache6
    {
        get => beziehungvonbnachasprache6;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache6), ref beziehungvonbnachasprache6, value);
    }
    string beziehungvonanachbsprache20;
    [Persistent("C020"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache20), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache20
    {
        get => beziehungvonanachbsprache20;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache20), ref beziehungvonanachbsprache20, value);
    }
    string beziehungvonbnachasprache1;
    /// <summary>
    /// B-to-A slot 1 opens the second block at C021, directly after A-to-B slot 20 at C020.
    /// </summary>
    [Persistent("C021"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache1), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache1
    {
        get => beziehungvonbnachasprache1;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache1), ref beziehungvonbnachasprache1, value);
    }
    string beziehungvonbnachasprache7;
    [Persistent("C027"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache7), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache7
    {
        get => beziehungvonbnachasprache7;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache7), ref beziehungvonbnachasprache7, value);
    }
    string beziehungvonanachbsprache2;
    [Persistent("C002"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache2), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache2
    {
        get => beziehungvonanachbsprache2;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache2), ref beziehungvonanachbsprache2, value);
    }
    string beziehungvonbnachasprache8;
    [Persistent("C028"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache8), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache8
    {
        get => beziehungvonbnachasprache8;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache8), ref beziehungvonbnachasprache8, value);
    }
    string beziehungvonbnachasprache16;
    [Persistent("C036"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache16), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache16
    {
        get => beziehungvonbnachasprache16;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache16), ref beziehungvonbnachasprache16, value);
    }
    /// <summary>
    /// Id is an ordinary read-write int column, C000, written through the same change-tracking
    /// setter as the text slots. It stays 0 until it is assigned or loaded.
    /// </summary>
    int id;
    [Persistent("C000"), DisplayForClass(Name = nameof(Id), ResourceType = typeof(Property))]
    public int Id
    {
        get => id;
        set => SetPropertyValue(nameof(Id), ref id, value);
    }
    string beziehungvonanachbsprache16;
    [Persistent("C016"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache16), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache16
    {
        get => beziehungvonanachbsprache16;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache16), ref beziehungvonanachbsprache16, value);
    }
    string beziehungvonanachbsprache19;
    [Persistent("C019"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache19), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache19
    {
        get => beziehungvonanachbsprache19;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache19), ref beziehungvonanachbsprache19, value);
    }
    /// <summary>
    /// B-to-A slot 4 is C024. Every slot in this block keeps the same 20-column distance from its
    /// A-to-B partner, here C004.
    /// </summary>
    string beziehungvonbnachasprache4;
    [Persistent("C024"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache4), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache4
    {
        get => beziehungvonbnachasprache4;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache4), ref beziehungvonbnachasprache4, value);
    }
    string beziehungvonbnachasprache5;
    [Persistent("C025"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache5), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache5
    {
        get => beziehungvonbnachasprache5;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache5), ref beziehungvonbnachasprache5, value);
    }
    /// <summary>
    /// Ts gives read-only access to the fetch-only field. PersistentAlias("ts") ties the property
    /// to that member so criteria built on Ts resolve to it. The getter returns the field's own
    /// array, so changing its contents changes the bytes this object holds.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    string beziehungvonbnachasprache10;
    [Persistent("C030"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache10), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache10
    {
        get => beziehungvonbnachasprache10;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache10), ref beziehungvonbnachasprache10, value);
    }
    /// <summary>
    /// EigenschaftenId holds only the number in C041. Because it is an int rather than a persistent
    /// object reference, XPO loads no related object through it.
    /// </summary>
    int eigenschaftenid;
    [Persistent("C041"), DisplayForClass(Name = nameof(EigenschaftenId), ResourceType = typeof(Property))]
    public int EigenschaftenId
    {
        get => eigenschaftenid;
        set => SetPropertyValue(nameof(EigenschaftenId), ref eigenschaftenid, value);
    }
    string beziehungvonbnachasprache2;
    [Persistent("C022"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache2), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache2
    {
        get => beziehungvonbnachasprache2;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache2), ref beziehungvonbnachasprache2, value);
    }
    string beziehungvonanachbsprache7;
    [Persistent("C007"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache7), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache7
    {
        get => beziehungvonanachbsprache7;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache7), ref beziehungvonanachbsprache7, value);
    }
    string beziehungvonbnachasprache12;
    [Persistent("C032"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache12), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache12
    {
        get => beziehungvonbnachasprache12;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache12), ref beziehungvonbnachasprache12, value);
    }
    /// <summary>
    /// A-to-B slot 1 is the first text column, C001, right after Id in C000.
    /// </summary>
    string beziehungvonanachbsprache1;
    [Persistent("C001"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache1), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache1
    {
        get => beziehungvonanachbsprache1;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache1), ref beziehungvonanachbsprache1, value);
    }
    string beziehungvonbnachasprache11;
    [Persistent("C031"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache11), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache11
    {
        get => beziehungvonbnachasprache11;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache11), ref beziehungvonbnachasprache11, value);
    }
    string beziehungvonbnachasprache3;
    [Persistent("C023"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache3), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache3
    {
        get => beziehungvonbnachasprache3;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache3), ref beziehungvonbnachasprache3, value);
    }
    string beziehungvonbnachasprache14;
    [Persistent("C034"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache14), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache14
    {
        get => beziehungvonbnachasprache14;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache14), ref beziehungvonbnachasprache14, value);
    }
    string beziehungvonbnachasprache18;
    [Persistent("C038"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache18), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache18
    {
        get => beziehungvonbnachasprache18;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache18), ref beziehungvonbnachasprache18, value);
    }
    /// <summary>
    /// Slot 3 in this direction is C003, and its B-to-A partner is C023.
    /// </summary>
    string beziehungvonanachbsprache3;
    [Persistent("C003"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache3), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache3
    {
        get => beziehungvonanachbsprache3;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache3), ref beziehungvonanachbsprache3, value);
    }
    string beziehungvonanachbsprache12;
    [Persistent("C012"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache12), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache12
    {
        get => beziehungvonanachbsprache12;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache12), ref beziehungvonanachbsprache12, value);
    }
    string beziehungvonanachbsprache11;
    [Persistent("C011"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache11), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache11
    {
        get => beziehungvonanachbsprache11;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache11), ref beziehungvonanachbsprache11, value);
    }
    string beziehungvonbnachasprache15;
    [Persistent("C035"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache15), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache15
    {
        get => beziehungvonbnachasprache15;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache15), ref beziehungvonbnachasprache15, value);
    }
    /// <summary>
    /// Icon is the only text column not declared at 50: Size(20) gives it a shorter column, C043,
    /// and again the setter does not enforce the limit.
    /// </summary>
    string icon;
    [Persistent("C043"), DisplayForClass(Name = nameof(Icon), ResourceType = typeof(Property)), Size(20)]
    public string Icon
    {
        get => icon;
        set => SetPropertyValue(nameof(Icon), ref icon, value);
    }
    string beziehungvonanachbsprache4;
    [Persistent("C004"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache4), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache4
    {
        get => beziehungvonanachbsprache4;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache4), ref beziehungvonanachbsprache4, value);
    }
    /// <summary>
    /// B-to-A slot 13 is C033 (20 + 13), and its A-to-B partner is C013.
    /// </summary>
    string beziehungvonbnachasprache13;
    [Persistent("C033"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache13), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache13
    {
        get => beziehungvonbnachasprache13;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache13), ref beziehungvonbnachasprache13, value);
    }
    /// <summary>
    /// A-to-B slot 5 is C005, and B-to-A slot 5 is C025.
    /// </summary>
    string beziehungvonanachbsprache5;
    [Persistent("C005"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache5), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache5
    {
        get => beziehungvonanachbsprache5;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache5), ref beziehungvonanachbsprache5, value);
    }
    string beziehungvonbnachasprache17;
    [Persistent("C037"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache17), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache17
    {
        get => beziehungvonbnachasprache17;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache17), ref beziehungvonbnachasprache17, value);
    }
    /// <summary>
    /// B-to-A slot 9 is C029, the partner of A-to-B slot 9 in C009.
    /// </summary>
    string beziehungvonbnachasprache9;
    [Persistent("C029"), DisplayForClass(Name = nameof(BeziehungVonBNachASprache9), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonBNachASprache9
    {
        get => beziehungvonbnachasprache9;
        set => SetPropertyValue(nameof(BeziehungVonBNachASprache9), ref beziehungvonbnachasprache9, value);
    }
    /// <summary>
    /// A-to-B slot 15 is C015, and its B-to-A counterpart is C035.
    /// </summary>
    string beziehungvonanachbsprache15;
    [Persistent("C015"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache15), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache15
    {
        get => beziehungvonanachbsprache15;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache15), ref beziehungvonanachbsprache15, value);
    }
    /// <summary>
    /// Slot 14 in C014 is the last member declared. With it both blocks are complete: twenty A-to-B
    /// columns (C001–C020) and twenty B-to-A columns (C021–C040), each slot present exactly once. A
    /// new slot would need its own field, property and an unused column name.
    /// </summary>
    string beziehungvonanachbsprache14;
    [Persistent("C014"), DisplayForClass(Name = nameof(BeziehungVonANachBSprache14), ResourceType = typeof(Property)), Size(50)]
    public string BeziehungVonANachBSprache14
    {
        get => beziehungvonanachbsprache14;
        set => SetPropertyValue(nameof(BeziehungVonANachBSprache14), ref beziehungvonanachbsprache14, value);
    }
}
