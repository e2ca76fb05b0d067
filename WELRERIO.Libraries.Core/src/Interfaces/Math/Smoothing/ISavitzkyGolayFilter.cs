/*
 * Smooths one sample per call using a polynomial degree and a window width. The extended getters
 * also take the time step dt and return the first derivative, or the first two, through out
 * parameters. The setters and Reset return the filter for chaining.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Smoothing
{
	/// <summary>
	/// Interface for Savitzky-Golay Smoothing Filter.
	/// </summary>
	public interface ISavitzkyGolayFilter
	{
		int Degree { get; }
		int WindowWidth { get; }

		ISavitzkyGolayFilter SetDegree(int degree);
		ISavitzkyGolayFilter SetWindowWidth(int windowWidth);

		ISavitzkyGolayFilter SetProperties(int degree, int windowWidth);

		double GetFilteredValue(double noisyValue);
		double GetFilteredValueAndFirstDerivative(double noisyValue, double dt, out double firstDerivative);
		double GetFilteredValueAndFirstTwoDerivatives(double noisyValue, double dt, out double firstDerivative,
		                                              out double secondDerivative);

		ISavitzkyGolayFilter Reset();
	}
}
