using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using Xunit;

namespace Core.Tests
{
	public class UnitsTests
	{
		[Fact]
		public void FootConvertsToMeter()
		{
			var foot = PhysicsUnitsFactory.Instance.GetLengthUnit(LengthUnit.Foot);
			var meter = PhysicsUnitsFactory.Instance.GetLengthUnit(LengthUnit.Meter);
			Assert.Equal(0.3048, foot.GetConvertedValue(1.0, meter), 6);
		}
	}
}
