/*
 * Defines a serializable BindableReference for menu items that adds no properties of its own; its
 * ID and property list come straight from its type name and base class.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;

[Serializable]
public class MenuItemReference : BindableReference
{
	#region Static Properties

	public static new ReferenceID Identifier
	{
		// A new ReferenceID is built on each read from the full type name, so every instance
		// shares the same identifier text.
		get { return (new ReferenceID(typeof(MenuItemReference).FullName)); }
	} //Identifier

	#endregion //Static Properties

	#region Properties

	public override ReferenceID ID => Identifier;

	#endregion //Properties

	#region Methods

	public override void GetProperties(List<PropertyID> properties)
	{
		GetPropertiesInternal(properties);
	} //GetProperties

	/// <summary>
	/// Hides the base static method; the list receives only what BindableReference appends.
	/// </summary>
	public static new void GetPropertiesInternal(List<PropertyID> properties)
	{
		BindableReference.GetPropertiesInternal(properties);
	}

	public new static int GetPropertyCountInternal()
	{
		return BindableReference.GetPropertyCountInternal();
	} //GetPropertyCountInternal
	
	/// <summary>
	/// Each call creates a new instance; nothing is cached.
	/// </summary>
	public static MenuItemReference GetInstance()
	{
		MenuItemReference instance = new MenuItemReference();
		return instance;
	}
	#endregion //Methods
} //MenuItemReference
