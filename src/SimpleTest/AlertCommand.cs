/*
 * Offers a command that runs only while the customer's name is non-empty and then shows that name
 * in a message box; each customer property change re-raises CanExecuteChanged.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace SimpleTest
{
	public class AlertCommand : ICommand
	{
		MainWindowViewModel viewModel;

		public AlertCommand(MainWindowViewModel viewModel)
		{
			this.viewModel = viewModel;
			viewModel.Customer.PropertyChanged += Customer_PropertyChanged;
		}

		void Customer_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// With no subscribers the event is null, so the check avoids a null invocation.
			if (CanExecuteChanged != null)
				CanExecuteChanged(this, EventArgs.Empty);
		}

		public bool CanExecute(object parameter)
		{
			// The UI requeries this when CanExecuteChanged is raised, on each change of the customer.
			return !string.IsNullOrEmpty(viewModel.Customer.Name);
		}

		public event EventHandler CanExecuteChanged;

		public void Execute(object parameter)
		{
			MessageBox.Show("Name: " + viewModel.Customer.Name);
		}
	}
}
