using System;
using System.Diagnostics;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using Xunit;

namespace Android.Tests
{
	public class SensorsTests : App
	{
		[Fact]
		public void BarometerReadsHectopascalsAsMillibarsAndDropsTheFirstEvent()
		{
			Device.Pressure = 1001.3f;
			IBarometer barometer = Factory.GetDataSensorsFactory().GetBarometer();
			TimeSpan firstUpdate = TimeSpan.Zero;
			Stopwatch watch = Stopwatch.StartNew();
			// Only the first update's elapsed time is kept: once it is non-zero, later calls write
			// it back unchanged.
			barometer.OnSensorUpdateDelegate = () => firstUpdate = firstUpdate == TimeSpan.Zero ? watch.Elapsed : firstUpdate;
			barometer.StartUpdates();
			RunUntil(() => firstUpdate != TimeSpan.Zero);

			IPressure pressure = Factory.GetPhysicsQuantitiesFactory().GetPressure(0, Factory.GetPhysicsUnitsFactory().GetPressureUnit(PressureUnit.Millibar));
			barometer.GetMeasurement(pressure);
			// Millibar equals hectopascal, so 1001.3 comes back as is; 1001.3f widens to
			// 1001.29998..., which rounds to 1001.300 at three places.
			Assert.Equal(1001.3, pressure.Value, 3);
			// Readings come every 20 ms; the one at 20 ms only seeds the timestamp.
			Assert.True(firstUpdate >= TimeSpan.FromMilliseconds(39), firstUpdate.ToString());
		}

		[Fact]
		public void GpsGivesLocationAndSpeed()
		{
			// The checks below read speed 10 at 90 as wholly on X, with Y zero.
			Device.SetLocation(47.5, 8.25, 1200, 10, 90);
			IGps gps = Factory.GetDataSensorsFactory().GetGps();
			bool updated = false;
			gps.OnSensorUpdateDelegate = () => updated = true;
			gps.StartUpdates();
			RunUntil(() => updated);

			ILocation location = Factory.GetPhysicsQuantitiesFactory().GetLocation(0, 0, 0);
			IVelocity3D velocity = Factory.GetPhysicsQuantitiesFactory().GetVelocity3D(0, 0, 0, Factory.GetPhysicsUnitsFactory().GetSpeedUnit(SpeedUnit.MeterPerSecond));
			gps.GetMeasurement(location, velocity);
			Assert.Equal(new[] { 47.5, 8.25, 1200 }, new[] { location.Latitude, location.Longitude, location.Altitude });
			// East at 10 m/s.
			Assert.Equal(10, velocity.ValueX, 6);
			Assert.Equal(0, velocity.ValueY, 6);
		}

		[Fact]
		public void AccelerometerGivesTheReadingNegated()
		{
			Device.SetAcceleration(1, -2, 9.81f);
			IAccelerometer accelerometer = Factory.GetDataSensorsFactory().GetAccelerometer();
			bool updated = false;
			accelerometer.OnSensorUpdateDelegate = () => updated = true;
			accelerometer.StartUpdates();
			RunUntil(() => updated);

			IAcceleration3D acceleration = Factory.GetPhysicsQuantitiesFactory().GetAcceleration3D(0, 0, 0, Factory.GetPhysicsUnitsFactory().GetAccelerationUnit(AccelerationUnit.MeterPerSecondSquared));
			accelerometer.GetMeasurement(acceleration);
			// Each axis comes back negated, (1, -2, 9.81) giving (-1, 2, -9.81); 9.81f widens to
			// 9.8100004, which equals 9.81 at five places.
			Assert.Equal(-1, acceleration.ValueX, 5);
			Assert.Equal(2, acceleration.ValueY, 5);
			Assert.Equal(-9.81, acceleration.ValueZ, 5);
		}
	}
}
