using System;
using WELLATRO.App;

static class Program {
	
	static void Show(string kind, string name, int id) {
		Console.WriteLine($"Resource.{kind}.{name} = 0x{id:x8}");
	}
	
	static void Main() {
		Show("Layout", "activity_login", Resource.Layout.activity_login);
		Show("Id", "txtEmail", Resource.Id.txtEmail);
		Show("String", "quiz_correct", Resource.String.quiz_correct);
		Show("Drawable", "app_icon", Resource.Drawable.app_icon);
	}
}
