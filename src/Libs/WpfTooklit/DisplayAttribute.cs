/*
 * Declares a property attribute in the DataAnnotations namespace that holds display metadata
 * (labels, description, prompt, group name, order and a resource type) plus two auto-generation
 * flags. Each property is a plain field-backed value. Each Get method returns its property
 * unchanged, so strings come back exactly as assigned, with no lookup through ResourceType.
 */
using System;

namespace System.ComponentModel.DataAnnotations
{
	/// <summary>
	/// AllowMultiple is false, so a property can carry at most one of these.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class DisplayAttribute : Attribute
	{
		/// <summary>
		/// Only AutoGenerateField is turned on here. AutoGenerateFilter keeps the bool default of
		/// false, and Order stays 0.
		/// </summary>
		public DisplayAttribute()
		{
			this.AutoGenerateField = true;
		}

		public bool AutoGenerateField
		{
			get { return this._autoGenerateField; }
			set { this._autoGenerateField = value; }
		}

		public bool AutoGenerateFilter
		{
			get { return this._autoGenerateFilter; }
			set { this._autoGenerateFilter = value; }
		}

		public string Description
		{
			get { return this._description; }
			set { this._description = value; }
		}

		public string GroupName
		{
			get { return this._groupName; }
			set { this._groupName = value; }
		}

		public string Name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		public int Order
		{
			get { return this._order; }
			set { this._order = value; }
		}

		public string Prompt
		{
			get { return this._prompt; }
			set { this._prompt = value; }
		}

		public Type ResourceType
		{
			get { return this._resourceType; }
			set { this._resourceType = value; }
		}

		public string ShortName
		{
			get { return this._shortName; }
			set { this._shortName = value; }
		}

		public bool GetAutoGenerateField()
		{
			return this.AutoGenerateField;
		}

		public bool GetAutoGenerateFilter()
		{
			return this.AutoGenerateFilter;
		}

		public string GetDescription()
		{
			return this.Description;
		}

		public string GetGroupName()
		{
			return this.GroupName;
		}

		public string GetName()
		{
			return this.Name;
		}

		/// <summary>
		/// Never returns null. An Order that was never set yields 0, not an empty nullable.
		/// </summary>
		public int? GetOrder()
		{
			return new int?(this.Order);
		}

		public string GetPrompt()
		{
			return this.Prompt;
		}

		public Type GetResourceType()
		{
			return this.ResourceType;
		}

		public string GetShortName()
		{
			return this.ShortName;
		}

		private bool _autoGenerateField;

		private bool _autoGenerateFilter;

		private string _description;

		private string _groupName;

		private string _name;

		private int _order;

		private string _prompt;

		private Type _resourceType;

		private string _shortName;
	}
}
