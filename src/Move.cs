/*
 * Holds one named movement step with time, distance, sine-curve percentage, final speed and speed
 * change, each a numeric property that raises a change notification through the base class when
 * its value changes. Instances get increasing IDs from a static counter.
 */
namespace DockSample {
	public class Move:NotifyPropertyChangedBase {
		protected int _id;
		protected string _name;
		protected double _time;
		protected double _distance;
		protected double _speedChange;
		protected double _finalSpeed;
		protected double _percentSineCurve; 	// this raises/lowers the sine curve

		#region Constructors
		public Move(string name) {
			// The first Move built gets ID 1 and the next gets 2; setting ID later leaves the
			// counter alone.
			_id = _startID + 1;
			_startID = _id;

			Name = name;
		}

		public Move(string name, double time, double distance, double percentSineCurve, double finalSpeed, double speedChange) {
			_id = _startID + 1;
			_startID = _id;

			// Going through the setters means these values pass the same change check as later
			// edits.
			Name = name;
			Time = time;
			Distance = distance;
			PercentSineCurve = percentSineCurve;
			FinalSpeed = finalSpeed;
			SpeedChange = speedChange;
		}
		#endregion

		#region Properties
		// Identity
		public int ID {
			get { return _id; }
			// ID and Name write the field directly and raise no notification.
			set { _id = value; }
		}
		public string Name {
			get { return _name; }
			set { _name = value; }
		}


		/// <summary>
		/// Distance moved
		/// </summary>
		public double Distance {
			get { return _distance; }

			set {
				// Fires only when CheckPropertyChanged returns true.
				if (CheckPropertyChanged("Distance", ref _distance, ref value)) {
					FirePropertyChanged("Distance");
				}
			}
		}

		/// <summary>
		/// Time to execute this move
		/// </summary>
		public double Time {
			get { return _time; }

			set {
				if (CheckPropertyChanged("Time", ref _time, ref value)) {
					FirePropertyChanged("Time");
				}
			}
		}

		public double PercentSineCurve {
			get { return _percentSineCurve; }

			set {
				if (CheckPropertyChanged("PercentSineCurve", ref _percentSineCurve, ref value)) {
					FirePropertyChanged("PercentSineCurve");
				}
			}
		}

		public double SpeedChange {
			get { return _speedChange; }

			set {
				if (CheckPropertyChanged("SpeedChange", ref _speedChange, ref value)) {
					FirePropertyChanged("SpeedChange");
				}
			}
		}

		public double FinalSpeed {
			get { return _finalSpeed; }

			set {
				if (CheckPropertyChanged("FinalSpeed", ref _finalSpeed, ref value)) {
					FirePropertyChanged("FinalSpeed");
				}
			}
		}
		#endregion

		#region Privates
		/// <summary>
		/// Last ID handed out, shared by all instances.
		/// </summary>
		private static int _startID = 0;
		#endregion
	}
}
