using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Utils;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using System;
using System.ComponentModel;

namespace MesoWorker.Module.BusinessObjects;

[DefaultClassOptions]
[ImageName("Action_Filter")]
public class FilteringCriterion : BaseObject {
    public FilteringCriterion(Session session) : base(session) { }

    public string Description {
        get => GetPropertyValue<string>(nameof(Description));
        set => SetPropertyValue(nameof(Description), value);
    }

    /// <summary>
    /// The type is stored as its name through TypeToStringConverter. ImmediatePostData refreshes
    /// the criteria editor as soon as the type changes.
    /// </summary>
    [ValueConverter(typeof(TypeToStringConverter))]
    [TypeConverter(typeof(LocalizedClassInfoTypeConverter))]
    [ImmediatePostData]
    public Type ObjectType {
        get => GetPropertyValue<Type>(nameof(ObjectType));
        set {
            // Clears the criterion when the type changes, because the old expression refers to
            // members of the previous type. This does not run when XPO loads the object.
            if (SetPropertyValue(nameof(ObjectType), value) && !IsLoading)
                Criterion = string.Empty;
        }
    }

    [Size(SizeAttribute.Unlimited), EditorAlias("PopupCriteriaPropertyEditor"), CriteriaOptions(nameof(ObjectType))]
    public string Criterion {
        get => GetPropertyValue<string>(nameof(Criterion));
        set => SetPropertyValue(nameof(Criterion), value);
    }
}
