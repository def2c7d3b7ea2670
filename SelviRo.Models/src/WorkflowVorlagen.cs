/*
 * Maps table T187 to an XPO persistent object derived from CompanyBaseMesokeyMesoyear rather than
 * CompanyBaseZennelio and marked with IsBaseYearRelevantTable. It has seven int columns and one
 * text column, Wert, of 255 characters. Each setter passes through SetPropertyValue so the Session
 * records changes for the next save, and the ts column is fetched with the row but never written
 * from this class.
 */
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using WinLine.Lib.DAO;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models;

/// <summary>
/// 187 - Workflowvorlagen
/// </summary>
[Persistent("T187"), DisplayForClass(Name = nameof(Resources.WorkflowVorlagen), ResourceType = typeof(Resources))]
[IsBaseYearRelevantTable]
public class WorkflowVorlagen : CompanyBaseMesokeyMesoyear
{
    #region Ctor
    /// <summary>
    /// Binds to XpoDefault.Session; use the Session overload when the record must be saved in a
    /// particular unit of work.
    /// </summary>
    public WorkflowVorlagen() : this(XpoDefault.Session) { }

    /// <summary>
    /// XPO uses this overload when it loads rows from T187 into objects.
    /// </summary>
    public WorkflowVorlagen(Session session) : base(session) { }
    #endregion

    #region Workflow
    private int _workflow = default;

    [Persistent("C001"), DisplayForClass(Name = nameof(Resources.Workflow), ResourceType = typeof(Resources))]
    public int Workflow
    {
        get => _workflow;
        // nameof(Workflow) keeps the change-notification name tied to this property, so renaming
        // it cannot leave a stale string behind.
        set => SetPropertyValue(nameof(Workflow), ref _workflow, value);
    }
    #endregion

    #region Wert
    private string _wert = default;

    [Persistent("C006"), DisplayForClass(Name = nameof(Resources.Wert), ResourceType = typeof(Resources))]
    [Size(255)]
    public string Wert
    {
        get => _wert;
        set => SetPropertyValue(nameof(Wert), ref _wert, value);
    }
    #endregion

    #region View
    private int _view = default;

    [Persistent("C004"), DisplayForClass(Name = nameof(Resources.View), ResourceType = typeof(Resources))]
    public int View
    {
        get => _view;
        set => SetPropertyValue(nameof(View), ref _view, value);
    }
    #endregion

    #region Ts
    /// <summary>
    /// Excluded from inserts and updates by FetchOnly and from DataContract serialization by
    /// IgnoreDataMember; only loading a row fills it.
    /// </summary>
    [FetchOnly]
    [Persistent("ts"), IgnoreDataMember()]
    private byte[] ts = default;

    /// <summary>
    /// Returns the stored array itself, not a copy.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;
    #endregion

    #region WorkflowVar
    private int _workflowvar = default;

    [Persistent("C003"), DisplayForClass(Name = nameof(Resources.WorkflowVar), ResourceType = typeof(Resources))]
    public int WorkflowVar
    {
        get => _workflowvar;
        set => SetPropertyValue(nameof(WorkflowVar), ref _workflowvar, value);
    }
    #endregion

    #region Flag
    private int _flag = default;

    [Persistent("C007"), DisplayForClass(Name = nameof(Resources.Flag), ResourceType = typeof(Resources))]
    public int Flag
    {
        get => _flag;
        set => SetPropertyValue(nameof(Flag), ref _flag, value);
    }
    #endregion

    #region WorkflowView
    private int _workflowview = default;

    [Persistent("C002"), DisplayForClass(Name = nameof(Resources.WorkflowView), ResourceType = typeof(Resources))]
    public int WorkflowView
    {
        get => _workflowview;
        set => SetPropertyValue(nameof(WorkflowView), ref _workflowview, value);
    }
    #endregion

    #region Window
    private int _window = default;

    /// <summary>
    /// Window is bound to C000 although it is declared last but one, because the mapping comes from
    /// the Persistent name, not the declaration order.
    /// </summary>
    [Persistent("C000"), DisplayForClass(Name = nameof(Resources.Window), ResourceType = typeof(Resources))]
    public int Window
    {
        get => _window;
        set => SetPropertyValue(nameof(Window), ref _window, value);
    }
    #endregion

    #region Var
    private int _var = default;

    [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Var), ResourceType = typeof(Resources))]
    public int Var
    {
        get => _var;
        set => SetPropertyValue(nameof(Var), ref _var, value);
    }
    #endregion
}
