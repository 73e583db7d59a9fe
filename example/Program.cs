/*
 * Prints one line of display metadata for each Customer property. A query reads each property's
 * Display and Editable attributes, filters on the Display auto-generate flag, sorts by Display
 * order and formats the group, names, description, prompt and edit flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

public class Customer
{
	[Display(Name = "Customer no.", ShortName = "No.", Order = 1, GroupName = "Account")]
	[Editable(AllowEdit = false)]
	public int Id { get; set; }

	[Display(Name = "Full name", ShortName = "Name", Order = 2, GroupName = "Account", Description = "As on the invoice", Prompt = "Jane Doe")]
	[Editable(AllowEdit = true, AllowInitialValue = true)]
	public string Name { get; set; }

	[Display(Name = "E-mail", Order = 0, GroupName = "Contact", Prompt = "name@example.org")]
	public string Email { get; set; }

	[Display(AutoGenerateField = false)]
	public string PasswordHash { get; set; }
}

public static class Program
{
	public static void Main()
	{
		// A property with no Editable attribute counts as editable, so e is tested for null first.
		// By Order, Email (0) prints before Id (1) and Name (2).
		var fields = from p in typeof(Customer).GetProperties()
			let d = (DisplayAttribute)Attribute.GetCustomAttribute(p, typeof(DisplayAttribute))
			let e = (EditableAttribute)Attribute.GetCustomAttribute(p, typeof(EditableAttribute))
			where d.GetAutoGenerateField()
			orderby d.GetOrder()
			select string.Format("[{0}] {1} ({2}): {3} prompt '{4}' editable {5}", d.GetGroupName(), d.GetName(), d.GetShortName(), d.GetDescription(), d.GetPrompt(), e == null || e.AllowEdit);
		foreach (var line in fields)
		{
			Console.WriteLine(line);
		}
	}
}
