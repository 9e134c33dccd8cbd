/*
 * A stacked pop-up notice for one incoming call that forwards accept and close actions to the
 * matching call entry in the main window. Each instance sits in a StackPanel inside a Grid inside
 * a CallPopUpWindow, and the window's size and position change as notices are added and removed.
 * Loading grows the window, and every button path ends in removeFromPanel, which shrinks it again.
 * The pop-up and the main window's CallsControl are paired only by sharing the same Uid string.
 */
namespace talvoLin.controls
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Collections.Generic;
    using talvoLin.controls;

    public partial class CallPopUpControl : UserControl
    {
        public CallPopUpControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sizes the host window on load so that each extra notice gets room.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The first notice uses the window's own height; later ones grow it upward, keeping
            // the bottom edge in place. With Height 100, Top 500 and a control Height of 80, the
            // window becomes Height 180 and Top 420, so the bottom stays at 600.
            if (((StackPanel)this.Parent).Children.Count > 1) {
                ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Height = ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Height + this.Height;
                ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Top = ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Top - this.Height;
            }
        }

        /// <summary>
        /// Hands the accept action to the main window's call entry, then brings the main window
        /// back and dismisses this notice.
        /// </summary>
        private void buttonAcceptCall_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mainWindow = (MainWindow)App.Current.MainWindow;
            foreach (object element in mainWindow.stackPanelVisitorsCalls.Children)
            {
                if (element.GetType() == typeof(CallsControl))
                {
                    // Only the first CallsControl with the same Uid gets the call; the loop stops
                    // after it.
                    if (((CallsControl)element).Uid == this.Uid)
                    {
                        ((CallsControl)element).buttonAcceptCall_Click(null, null);
                        break;
                    }
                }

            }
            // Restores the main window if it was minimized so the accepted call is in view.
            mainWindow.WindowState = WindowState.Normal;
            buttonAcceptCall.Uid = this.Uid;
            this.removeFromPanel();
        }

        /// <summary>
        /// Closes the matching call entry and then dismisses this notice.
        /// </summary>
        private void buttonCloseCall_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mainWindow = (MainWindow)App.Current.MainWindow;
            foreach (object element in mainWindow.stackPanelVisitorsCalls.Children)
            {
                // An exception while checking or closing one element is ignored, and the loop goes
                // on to the next child.
                try
                {
                    if (element.GetType() == typeof(CallsControl))
                    {
                        // The Uid must parse as a Guid, because it is passed on as the sender of
                        // the close handler.
                        if (((CallsControl)element).Uid == this.Uid)
                        {
                            ((CallsControl)element).buttonClose_Click(new Guid(this.Uid), null);
                            break;
                        }
                    }
                }
                catch (Exception)
                { }
            }
            buttonAcceptCall.Uid = this.Uid;
            this.removeFromPanel();
        }

        /// <summary>
        /// Hides this notice without changing the call entry in the main window.
        /// </summary>
        private void buttonMinimize_Click(object sender, RoutedEventArgs e)
        {
            this.removeFromPanel();
        }

        /// <summary>
        /// Reverses the sizing done on load and detaches this control; it does nothing once the
        /// control has no parent.
        /// </summary>
        public void removeFromPanel()
        {
            if ((StackPanel)this.Parent != null)
            {
                // The last remaining notice leaves the window size as it is, matching the load
                // step, which skips the first notice.
                if (((StackPanel)this.Parent).Children.Count > 1)
                {
                    ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Height = ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Height - this.Height;
                    ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Top = ((CallPopUpWindow)((Grid)((StackPanel)this.Parent).Parent).Parent).Top + this.Height;
                }
                ((StackPanel)this.Parent).Children.Remove(this);
            }
        }

        /// <summary>
        /// On hover, the gradient runs light blue at the bottom to dark blue at the top.
        /// </summary>
        private void button_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                List<GradientStop> gsc = new List<GradientStop>();

                Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                gsc.Add(new GradientStop(lightBlue, 0.0));
                Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                gsc.Add(new GradientStop(darkBlue, 1));
                GradientStopCollection gradientStopCollection = new GradientStopCollection(gsc);
                ((Button)sender).Background = new LinearGradientBrush(gradientStopCollection, new Point(0.5, 1), new Point(0.5, 0));
                ((Button)sender).BorderBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF2E5070"));
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Restores the resting gradient, the reverse of the hover one, with the same border
        /// colour.
        /// </summary>
        private void button_MouseLeave(object sender, MouseEventArgs e)
        {
            try
            {
                List<GradientStop> gsc = new List<GradientStop>();

                Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                gsc.Add(new GradientStop(darkBlue, 0.0));
                Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                gsc.Add(new GradientStop(lightBlue, 1));
                GradientStopCollection gradientStopCollection = new GradientStopCollection(gsc);
                ((Button)sender).Background = new LinearGradientBrush(gradientStopCollection, new Point(0.5, 1), new Point(0.5, 0));
                ((Button)sender).BorderBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF2E5070"));
            }
            catch (Exception)
            { }
        }

        private void buttonMinimize_MouseEnter(object sender, MouseEventArgs e)
        {
        }
        private void buttonMinimize_MouseLeave(object sender, MouseEventArgs e)
        {
        }
    }
}
