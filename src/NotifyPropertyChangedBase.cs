/*
 * Gives models a two-step setter: CheckPropertyChanged stores a differing value and says so, then
 * FirePropertyChanged tells any listeners which property changed.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace DockSample {
	public class NotifyPropertyChangedBase:INotifyPropertyChanged {
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Stores newValue into oldValue; true only when the value differs.
		/// </summary>
		protected bool CheckPropertyChanged<T>(string propertyName, ref T oldValue, ref T newValue) {
			// Uses the default comparer of T; newValue is never written back.
			if (EqualityComparer<T>.Default.Equals(oldValue, newValue)) {
				return false;
			}
			oldValue = newValue;
			return true;
		}

		protected void FirePropertyChanged(string propertyName) {
			if (PropertyChanged != null) {
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
