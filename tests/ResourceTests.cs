/*
 * Uses reflection to check that Resource nests exactly the nine listed kinds, each holding
 * distinct 0x7f-prefixed ids that share one type byte unique to that kind.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using WELLATRO.App;
using Xunit;

public class ResourceTests {
	
	[Fact]
	public void EachKindHoldsDistinctIdsOfItsOwnType() {
		var kinds = typeof(Resource).GetNestedTypes();
		Assert.Equal(
			new[] { "Drawable", "Font", "Id", "Integer", "Interpolator", "Layout", "Menu", "Mipmap", "String" },
			kinds.Select(k => k.Name).OrderBy(n => n, System.StringComparer.Ordinal));
		var typeBytes = kinds.Select(kind => {
			RuntimeHelpers.RunClassConstructor(kind.TypeHandle);
			var ids = kind.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (int)f.GetValue(null)).ToList();
			Assert.All(ids, id => Assert.Equal(0x7f, id >> 24));
			Assert.Equal(ids.Count, ids.Distinct().Count());
			// Assert.Single yields the kind's one type byte, e.g. 0x7f0b0003 gives 0x0b, and fails
			// on an empty or mixed kind.
			return Assert.Single(ids.Select(id => (id >> 16) & 0xff).Distinct());
		}).ToList();
		Assert.Equal(typeBytes.Count, typeBytes.Distinct().Count());
	}
}
