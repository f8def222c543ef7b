/*
 * Holds a named load whose Inertia raises PropertyChanged when it really changes; the name is set
 * by the constructor, and its setter notifies no one.
 */
namespace DockSample {
	public class Load:NotifyPropertyChangedBase {
		protected string _name;
		protected double _inertia;

		#region Constructors
		public Load(string name) {
			Name = name;
		}
		#endregion

		#region Properties
		public string Name {
			get { return _name; }
			set { _name = value; }
		}

		public double Inertia {
			get { return _inertia; }

			set {
				if (CheckPropertyChanged("Inertia", ref _inertia, ref value)) {
					FirePropertyChanged("Inertia");
				}
			}
		}
		#endregion
	}
}
