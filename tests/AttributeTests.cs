/*
 * Checks that Display and Editable attribute arguments read back as given. Set carries every
 * argument and Bare carries none, and each test fetches attributes through Read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Xunit;

public class AttributeTests
{
	[Display(Name = "N", ShortName = "S", Description = "D", Prompt = "P", GroupName = "G", Order = 3, AutoGenerateField = false, AutoGenerateFilter = true, ResourceType = typeof(string))]
	[Editable(AllowEdit = true, AllowInitialValue = true)]
	public int Set { get; set; }

	[Display]
	[Editable]
	public int Bare { get; set; }

	[Fact]
	public void DisplayReadsBackThroughGetMethods()
	{
		var d = Read<DisplayAttribute>("Set");
		// Packing both sides into object arrays lets one Assert.Equal compare all nine getters in
		// order, including the boxed order, flags and Type.
		Assert.Equal(new object[] { "N", "S", "D", "P", "G", 3, false, true, typeof(string) }, new object[] { d.GetName(), d.GetShortName(), d.GetDescription(), d.GetPrompt(), d.GetGroupName(), d.GetOrder(), d.GetAutoGenerateField(), d.GetAutoGenerateFilter(), d.GetResourceType() });
		Assert.True(Read<DisplayAttribute>("Bare").GetAutoGenerateField());
	}

	[Fact]
	public void EditableReadsBackAsSet()
	{
		var set = Read<EditableAttribute>("Set");
		var bare = Read<EditableAttribute>("Bare");
		// Bare is expected to report false for both flags.
		Assert.Equal(new[] { true, true, false, false }, new[] { set.AllowEdit, set.AllowInitialValue, bare.AllowEdit, bare.AllowInitialValue });
	}

	/// <summary>
	/// Looks the property up by name on this class and returns its attribute of type T.
	/// </summary>
	private static T Read<T>(string property) where T : Attribute
	{
		return (T)Attribute.GetCustomAttribute(typeof(AttributeTests).GetProperty(property), typeof(T));
	}
}
