using System;
using System.Windows;
using System.Windows.Input;

namespace SimpleTest
{
	public class AlertCommand : ICommand
	{
		MainWindowViewModel viewModel;
		bool enabled;

		public AlertCommand(MainWindowViewModel viewModel)
		{
			this.viewModel = viewModel;
		}

		public bool CanExecute(object parameter)
		{
			// Only polled when the UI requeries; CanExecuteChanged is never raised here, so a
			// later name change does not update the button state.
			return !string.IsNullOrEmpty(viewModel.Customer.Name);
		}

		public event EventHandler CanExecuteChanged;

		public void Execute(object parameter)
		{
			// Reads the current name at click time, so edits through the binding show up.
			MessageBox.Show("Name: " + viewModel.Customer.Name);
		}
	}
}
