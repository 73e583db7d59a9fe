/*
 * Declares a property attribute with two edit flags. The empty constructor leaves both AllowEdit
 * and AllowInitialValue false until they are set by name.
 */
using System;

namespace System.ComponentModel.DataAnnotations
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class EditableAttribute : Attribute
	{
		public EditableAttribute()
		{
		}

		public bool AllowEdit
		{
			get { return this._allowEdit; }
			set { this._allowEdit = value; }
		}

		public bool AllowInitialValue
		{
			get { return this._allowInitialValue; }
			set { this._allowInitialValue = value; }
		}

		private bool _allowEdit;

		private bool _allowInitialValue;
	}
}
