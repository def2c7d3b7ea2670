/*
 * Persists one named, numbered property with German and English texts, a type and, for checkbox
 * types, a boolean value. WorkflowSettings records refer to it through
 * WorkflowSettingPropertyValueLink objects, and the WorkflowSettings list here reads that same
 * link table from this side. The creation time is stamped once for new objects and is exposed
 * read-only.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Persistent.Validation;
using DevExpress.Xpo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using SelviRo;
using SelviRo.Models.Enums;

namespace MesoWorker.Module.BusinessObjects;
[DefaultClassOptions]
public class PropertyValue : BaseObject {
    public PropertyValue(Session session)
        : base(session) {
    }
    string _propertyTextEN;
    string _propertyTextDE;
    int _propertyNumber;
    string _propertyName;
    /// <summary>
    /// Mapped to the CreatedOn column even though the field is private. Only AfterConstruction
    /// writes it, so it is set once on creation and afterwards loaded as stored.
    /// </summary>
    [Persistent("CreatedOn")]
    DateTime _createdOn;
    private readonly Company _company;

    public string DisplayName {
        get {
            // Not persisted, since it has only a getter. For example, PropertyName "Color",
            // PropertyTextDE "Farbe", PropertyNumber 5 and type Checkbox with value true give
            // "Color - Farbe (5) - True"; any other type drops the last part. A null text
            // concatenates as empty.
            return PropertyName + " - " + PropertyTextDE + " (" + PropertyNumber + ")" + (PropertyType == MesoPropertyTypeEnum.Checkbox ? " - " + CheckBoxPropertyValue : "");
        }
    }

    /// <summary>
    /// PersistentAlias lets criteria and sorting use CreatedOn through the _createdOn field, while
    /// the property itself stays read-only.
    /// </summary>
    [PersistentAlias(nameof(_createdOn))]
    public DateTime CreatedOn => _createdOn;

    [Size(100)]
    public string PropertyName {
        get => _propertyName;
        set => SetPropertyValue(nameof(PropertyName), ref _propertyName, value);
    }
    public int PropertyNumber {
        get => _propertyNumber;
        set => SetPropertyValue(nameof(PropertyNumber), ref _propertyNumber, value);
    }
    [Size(100)]
    public string PropertyTextDE {
        get => _propertyTextDE;
        set => SetPropertyValue(nameof(PropertyTextDE), ref _propertyTextDE, value);
    }
    [Size(100)]
    public string PropertyTextEN {
        get => _propertyTextEN;
        set => SetPropertyValue(nameof(PropertyTextEN), ref _propertyTextEN, value);
    }
    private MesoPropertyTypeEnum _propertyType;
    public MesoPropertyTypeEnum PropertyType {
        get { return _propertyType; }
        set { SetPropertyValue(nameof(PropertyType), ref _propertyType, value); }
    }

    private readonly WorkflowSettings _workflowSettings;
    private bool _checkBoxPropertyValue;

    public bool CheckBoxPropertyValue {
        get { return _checkBoxPropertyValue; }
        set { SetPropertyValue(nameof(CheckBoxPropertyValue), ref _checkBoxPropertyValue, value); }
    }
    // Define a collection property for the many-to-many
    [Association]
    [Browsable(false)]
    public IList<WorkflowSettingPropertyValueLink> WorkflowSettingPropertyValueLinks
        => GetList<WorkflowSettingPropertyValueLink>();

    /// <summary>
    /// Walks the link objects and returns each link's LinkSettings, giving the WorkflowSettings
    /// records that reference this value.
    /// </summary>
    [ManyToManyAlias(nameof(WorkflowSettingPropertyValueLinks), nameof(WorkflowSettingPropertyValueLink.LinkSettings))]
    public IList<WorkflowSettings> WorkflowSettings
        => GetList<WorkflowSettings>();
    public override void AfterConstruction() {
        base.AfterConstruction();
        _createdOn = DateTime.Now;
    }
}
