/*
 * Owns one move list; callers receive the list itself and add to it directly.
 */
using System.Collections.Generic;

namespace DockSample {
	public class Movements {
		protected List<Move> _move = new List<Move>();

		#region Properties
		public List<Move> Move {
			get { return _move; }
		}
		#endregion
	}
}
