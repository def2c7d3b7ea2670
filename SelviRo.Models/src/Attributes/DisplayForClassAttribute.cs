/*
 * Carries the same display metadata as DataAnnotations' DisplayAttribute, on classes and
 * properties, by holding one DisplayAttribute and forwarding every property and Get method to it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace SelviRo.Models.Attributes;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
public class DisplayForClassAttribute : Attribute
{
    /// <summary>
    /// Created in the parameterless constructor, which every constructor runs, so it is never null
    /// when a property or Get method reads it.
    /// </summary>
    protected readonly DisplayAttribute Attribute;

    public DisplayForClassAttribute() =>
        Attribute = new DisplayAttribute();
    /// <summary>
    /// Chaining to this() creates the wrapped instance before Name is assigned; without it the Name
    /// setter would dereference null.
    /// </summary>
    public DisplayForClassAttribute(string name) : this() => Name = name;
    public string ShortName { get => Attribute.ShortName; set => Attribute.ShortName = value; }
    public string Name { get => Attribute.Name; set => Attribute.Name = value; }
    public string Description { get => Attribute.Description; set => Attribute.Description = value; }
    public string Prompt { get => Attribute.Prompt; set => Attribute.Prompt = value; }
    public string GroupName { get => Attribute.GroupName; set => Attribute.GroupName = value; }
    public Type ResourceType { get => Attribute.ResourceType; set => Attribute.ResourceType = value; }
    /// <summary>
    /// As with DisplayAttribute, reading this or Order before a value was set throws;
    /// GetAutoGenerateField and GetOrder return null in that case instead.
    /// </summary>
    public bool AutoGenerateField { get => Attribute.AutoGenerateField; set => Attribute.AutoGenerateField = value; }
    public bool AutoGenerateFilter { get => Attribute.AutoGenerateFilter; set => Attribute.AutoGenerateFilter = value; }
    public int Order { get => Attribute.Order; set => Attribute.Order = value; }
    public string GetShortName() => Attribute.GetShortName();
    /// <summary>
    /// Returns the localized string from ResourceType when one is set, otherwise the plain Name.
    /// </summary>
    public string GetName() => Attribute.GetName();
    public string GetDescription() => Attribute.GetDescription();
    public string GetPrompt() => Attribute.GetPrompt();
    public string GetGroupName() => Attribute.GetGroupName();
    public bool? GetAutoGenerateField() => Attribute.GetAutoGenerateField();
    public bool? GetAutoGenerateFilter() => Attribute.GetAutoGenerateFilter();
    public int? GetOrder() => Attribute.GetOrder();
}
