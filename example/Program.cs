/*
 * Prints four resource ids, each as its source expression and hex value.
 */
using System;
using System.Runtime.CompilerServices;
using WELLATRO.App;

static class Program {
	
	/// <summary>
	/// The compiler supplies name as the argument's source text.
	/// </summary>
	static void Show(int id, [CallerArgumentExpression(nameof(id))] string name = "") {
		Console.WriteLine($"{name} = 0x{id:x8}");
	}
	
	static void Main() {
		Show(Resource.Layout.activity_login);
		Show(Resource.Id.txtEmail);
		Show(Resource.String.quiz_correct);
		Show(Resource.Drawable.app_icon);
	}
}
