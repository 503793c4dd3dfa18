/*
 * Holds a customer name, starting as "Jordan", and notifies listeners whenever it is set.
 */
using System.ComponentModel;

namespace SimpleTest
{
	public class Customer: INotifyPropertyChanged
	{
		private string _name;

		public Customer()
		{
			Name = "Jordan";
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
				// Raised on every assignment, even when the value is unchanged.
				if (PropertyChanged != null)
					PropertyChanged(this, new PropertyChangedEventArgs("Name"));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
	}
}
