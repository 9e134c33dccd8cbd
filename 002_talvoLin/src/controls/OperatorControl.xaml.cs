/*
 * Shows the operators who are online, refreshed every five seconds from the customer service held
 * by the main window. startTimerOperator starts a timer and runs one tick at once. Each tick,
 * while the control is loaded and the main window enabled, begins an asynchronous
 * getOnlineOperators call with the customer's cGuid. Its callback ends the call and hands the list
 * to the list box through the Dispatcher. The timer stops when the control unloads, and the mouse
 * handlers flip the gradient on hovered buttons.
 */
using System; 
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.Windows.Threading;
using talvoLin.CustomerService;
using talvoLin.appCode;

namespace talvoLin.controls
{
    public partial class OperatorControl : System.Windows.Controls.UserControl
    {
         
        /// <summary>
        /// A DispatcherTimer ticks on the dispatcher of the thread that created it, so the tick
        /// handler may read the control and the main window directly.
        /// </summary>
        public DispatcherTimer _dispatcherTimerOperator = new DispatcherTimer();
        
        #region Constructor

        public OperatorControl()
        {
            InitializeComponent();
            this.Visibility = System.Windows.Visibility.Collapsed;
             
        }

        #endregion

        #region Event Handlers
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        { 
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stop leaves the Tick handler attached; a later startTimerOperator adds one more.
            _dispatcherTimerOperator.Stop();
        }
          
        #endregion
         
        public void startTimerOperator()
        { 
            // Each call attaches one more handler, so after two calls every tick sends two
            // requests.
            _dispatcherTimerOperator.Tick += new EventHandler(DispatcherTimerOperator_Tick);
            _dispatcherTimerOperator.Interval = new TimeSpan(0, 0, 5);
            _dispatcherTimerOperator.Start();
            // Runs the first request at once, so the list fills without waiting five seconds.
            DispatcherTimerOperator_Tick(this, new EventArgs());
        }
    
        public void DispatcherTimerOperator_Tick(object sender, EventArgs e)
        {
            if ((this.IsLoaded) && (System.Windows.Application.Current.MainWindow).IsEnabled)
            { 
                try
                {
                    ServicesClass servicesclass = new ServicesClass();
                    var destMainWindow =
                                      System.Windows.Application.Current.MainWindow;
                    // The cast throws if the main window is not a MainWindow, and the outer catch
                    // wraps that exception.
                    var customerService =
                                                ((MainWindow)System.Windows.Application.Current.MainWindow).customerService;
                   
                    AsyncCallback TheCallback = delegate(IAsyncResult result)
                    {
                        try
                        {
                            // The list is built on the callback's thread, so the Dispatcher call
                            // below only assigns it. Invoke waits until the UI thread has done so.
                            List<OperatorDetails> onlineOperatorsList = customerService.EndgetOnlineOperators(result).ToList();

                            this.Dispatcher.Invoke(new System.Action(() =>
                            {
                                lbxOperators.ItemsSource = onlineOperatorsList;
                            }));

                        }
                        catch (Exception ex)
                        {
                            // This runs on a worker thread, where a throw would end the application.
                            Logger.AddError(string.Format("Error on loding operator details. Exception: {0}", ex.Message));
                        }
                    };
                    try
                    {
                        // The client is passed as the state object, but the callback uses the
                        // captured variable instead.
                        customerService.BegingetOnlineOperators(((MainWindow)destMainWindow).customer.cGuid, TheCallback, customerService);
                    }
                    catch(Exception ex)
                    {
                        throw new Exception("Error on loding operator details", ex);
                    }
                }
                catch (Exception ex)
                {
                    // Tick runs on the UI dispatcher, so this exception, which wraps any inner
                    // wrapper, goes to the dispatcher's unhandled-exception handling.
                    throw new Exception("Error on loding operator details", ex) ;
                }
            }
             
        }

         
        private void btnViewChatDetails_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// The start point (0.5,1) is the bottom edge, so offset 0.0 is the bottom: on hover the
        /// button shades from light blue at the bottom to dark blue at the top. If sender is not a
        /// Button, the cast throws and the empty catch leaves it unchanged.
        /// </summary>
        private void button_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                // Add the gradient stops to a collection
                List<GradientStop> Gradient = new List<GradientStop>();
                Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                Gradient.Add(new GradientStop(lightBlue, 0.0));
                Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                Gradient.Add(new GradientStop(darkBlue, 1.0));

                // Create a GradientStopCollection from the List<GradientStop>
                GradientStopCollection gradientStopCollection = new GradientStopCollection(Gradient);

                 ((System.Windows.Controls.Button)sender).Background = new LinearGradientBrush(gradientStopCollection, new Point(0.5, 1), new Point(0.5, 0));
                 ((System.Windows.Controls.Button)sender).BorderBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF2E5070"));
               
            }
            catch (Exception )
            {
                 
            }
        }

        /// <summary>
        /// Reverses the hover gradient to dark blue at the bottom and light blue at the top,
        /// keeping the same border color.
        /// </summary>
        private void button_MouseLeave(object sender, MouseEventArgs e)
        {
            try
            {
                // Add the gradient stops to a collection
                List<GradientStop> Gradient = new List<GradientStop>();
                Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                Gradient.Add(new GradientStop(darkBlue, 0.0));
                Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                Gradient.Add(new GradientStop(lightBlue, 1.0));

                // Create a GradientStopCollection from the List<GradientStop>
                GradientStopCollection gradientStopCollection = new GradientStopCollection(Gradient);

                ((System.Windows.Controls.Button)sender).Background = new LinearGradientBrush(gradientStopCollection, new Point(0.5, 1), new Point(0.5, 0));
                ((System.Windows.Controls.Button)sender).BorderBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF2E5070"));

            }
            catch (Exception )
            {
                 
            }
        }
       
    }
}
