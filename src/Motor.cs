/*
 * Keeps one motor's data as properties that store a new value and raise PropertyChanged with their
 * own name, through the base class, only when the value differs from the stored one. MainForm
 * hands its single instance to the motor panel, so entries typed there and values set from code
 * meet in the same object.
 */
namespace DockSample {
	public class Motor:NotifyPropertyChangedBase {
		protected string _name;
		protected string _model;
		protected double _ratedTorque;
		protected double _maximumTorque;
		protected double _ratedSpeed;
		protected double _maximumSpeed;
		protected double _inertia;
		protected double _resolution;
		protected double _allowedInertiaRatio;
		protected double _shaftDiameter;
		/// <summary>
		/// The tests set PeakTorque from code and expect the motor panel's text box to show it, so
		/// changes made here, not only typed ones, reach the panel.
		/// </summary>
		protected double _peakTorque;
		protected double _rmsTorque;
		protected double _peakSpeed;
		protected double _rmsSpeed;

		#region Properties
		public string Name {
			get { return _name; }

			set {
				// CheckPropertyChanged does not use its name argument; listeners see only the name
				// passed to FirePropertyChanged, so that one must match the property.
				if (CheckPropertyChanged("Name", ref _name, ref value)) {
					FirePropertyChanged("Name");
				}
			}
		}

		public string Model {
			get { return _model; }

			set {
				// Strings compare by value: setting "M1" twice raises once, and setting null while
				// the value is null raises nothing.
				if (CheckPropertyChanged("Model", ref _model, ref value)) {
					FirePropertyChanged("Model");
				}
			}
		}

		public double RatedTorque {
			get { return _ratedTorque; }

			set {
				// Doubles compare with Equals, so 0.0 and -0.0 count as the same value and raise
				// nothing, and NaN after NaN also counts as no change.
				if (CheckPropertyChanged("RatedTorque", ref _ratedTorque, ref value)) {
					FirePropertyChanged("RatedTorque");
				}
			}
		}

		public double MaximumTorque {
			get { return _maximumTorque; }

			set {
				if (CheckPropertyChanged("MaximumTorque", ref _maximumTorque, ref value)) {
					FirePropertyChanged("MaximumTorque");
				}
			}
		}

		public double RatedSpeed {
			get { return _ratedSpeed; }

			set {
				if (CheckPropertyChanged("RatedSpeed", ref _ratedSpeed, ref value)) {
					FirePropertyChanged("RatedSpeed");
				}
			}
		}

		public double MaximumSpeed {
			get { return _maximumSpeed; }

			set {
				if (CheckPropertyChanged("MaximumSpeed", ref _maximumSpeed, ref value)) {
					FirePropertyChanged("MaximumSpeed");
				}
			}
		}

		public double Inertia {
			get { return _inertia; }

			set {
				if (CheckPropertyChanged("Inertia", ref _inertia, ref value)) {
					FirePropertyChanged("Inertia");
				}
			}
		}

		public double Resolution {
			get { return _resolution; }

			set {
				if (CheckPropertyChanged("Resolution", ref _resolution, ref value)) {
					FirePropertyChanged("Resolution");
				}
			}
		}

		public double AllowedInertiaRatio {
			get { return _allowedInertiaRatio; }

			set {
				if (CheckPropertyChanged("AllowedInertiaRatio", ref _allowedInertiaRatio, ref value)) {
					FirePropertyChanged("AllowedInertiaRatio");
				}
			}
		}

		public double ShaftDiameter {
			get { return _shaftDiameter; }

			set {
				if (CheckPropertyChanged("ShaftDiameter", ref _shaftDiameter, ref value)) {
					FirePropertyChanged("ShaftDiameter");
				}
			}
		}

		public double PeakTorque {
			get { return _peakTorque; }

			set {
				if (CheckPropertyChanged("PeakTorque", ref _peakTorque, ref value)) {
					FirePropertyChanged("PeakTorque");
				}
			}
		}

		public double RmsTorque {
			get { return _rmsTorque; }

			set {
				if (CheckPropertyChanged("RmsTorque", ref _rmsTorque, ref value)) {
					FirePropertyChanged("RmsTorque");
				}
			}
		}

		public double PeakSpeed {
			get { return _peakSpeed; }

			set {
				if (CheckPropertyChanged("PeakSpeed", ref _peakSpeed, ref value)) {
					FirePropertyChanged("PeakSpeed");
				}
			}
		}

		public double RmsSpeed {
			get { return _rmsSpeed; }

			set {
				if (CheckPropertyChanged("RmsSpeed", ref _rmsSpeed, ref value)) {
					FirePropertyChanged("RmsSpeed");
				}
			}
		}
		#endregion
	}
}
