/*
 * Shows an operator's chat rooms in a list that refreshes by polling, and opens a chosen room as a
 * chat tab in the main window. Starting the poll makes the control visible, sets a five-second
 * DispatcherTimer and runs one tick at once. Each tick asks the operator service for the rooms of
 * CurrentOperatorID and binds them to lbxChatRooms on the UI thread. Clicking a row's view button
 * fetches the room and the visitor's UID, builds a ChatRoom and ChatControl, and adds and selects
 * it in the main window's chatRooms. Unloading the control stops the timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using talvoLin.appCode;
using talvoLin.OperatorService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for OperatorChatDetailsControl.xaml
    /// </summary>
    public partial class OperatorChatDetailsControl : UserControl
    {
        /// <summary>
        /// Holds the ChatControl most recently opened by the view button.
        /// </summary>
        ChatControl m_associatedChatControl;
       
        /// <summary>
        /// Read on every tick, so it must be set before polling starts.
        /// </summary>
        public int CurrentOperatorID { get; set; }
        public System.Windows.Threading.DispatcherTimer _dispatcherTimerOperatorRooms = new System.Windows.Threading.DispatcherTimer();
        public OperatorChatDetailsControl()
        {
            InitializeComponent();
            // The control stays hidden until startTimerOperatorRooms makes it visible.
            this.Visibility = Visibility.Hidden;
        }

        public void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
        public void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stops the polling once the control leaves the visual tree.
            _dispatcherTimerOperatorRooms.Stop();
        }
        public void startTimerOperatorRooms(object sender)
        {
            this.Visibility = Visibility.Visible;
            _dispatcherTimerOperatorRooms.Tick += new EventHandler(DispatcherTimerOperatorRoom_Tick);
            _dispatcherTimerOperatorRooms.Interval = new TimeSpan(0, 0, 5);
            _dispatcherTimerOperatorRooms.Start();
            // Runs one tick at once so the list fills without waiting for the first five-second
            // interval.
            DispatcherTimerOperatorRoom_Tick(sender,new EventArgs());
        }
        public void DispatcherTimerOperatorRoom_Tick(Object sender, EventArgs e)
        {
            // Skips the tick while the control is not loaded or the main window is disabled.
            if (IsLoaded && Application.Current.MainWindow.IsEnabled)
            {
                try
                {
                    ServicesClass _servicesClass = new ServicesClass();
                    var mainWindow = Application.Current.MainWindow;
                    OperatorServiceClient os = new OperatorServiceClient();
                    // Runs on a worker thread when the begin call completes; the list it binds
                    // comes from a synchronous getRoomByOperator call made inside this callback.
                    AsyncCallback getRooms = new AsyncCallback(delegate(IAsyncResult result)
                        {
                            try
                            {
                                List<OperatorService.RoomDetails> operRooms = os.getRoomByOperator(CurrentOperatorID).ToList();
                                os.Close();
                                // ItemsSource belongs to the UI thread, so the assignment is
                                // marshalled through Dispatcher.Invoke.
                                Dispatcher.Invoke(new Action(delegate
                                         {
                                             this.lbxChatRooms.ItemsSource = operRooms;
                                         }));
                            }
                            catch (Exception)
                            {
                                // On any failure the client is aborted and the list keeps its
                                // previous items until a later tick succeeds.
                                os.Abort();
                            }
                        });

                    try
                    {
                        // The client is passed as the async state; exceptions from the begin call
                        // are swallowed, so that tick changes nothing.
                        os.BegingetRoomByOperator(CurrentOperatorID, getRooms, os);
                    }
                    catch (Exception)
                    {
                    }
                }
                catch (Exception)
                {
                    // Shown only for exceptions raised outside the inner handlers, such as while
                    // creating the clients.
                    MessageBox.Show("Error on loding visitors details", "Error", MessageBoxButton.OK);
                }
            }
        }

        private void btnViewChat_Click(object sender, RoutedEventArgs e)
        {
            var tst = lbxChatRooms.Name;
            // The parameter is expected to be the row's RoomDetails; a null or any other type
            // makes the click do nothing.
            var param = ((Button)sender).CommandParameter;

            if (param == null)
                return;

            if (!(param is talvoLin.OperatorService.RoomDetails))
                return;

            talvoLin.OperatorService.RoomDetails roomDetails = (talvoLin.OperatorService.RoomDetails)param;
            var roomId = roomDetails.uid;
            int opID = roomDetails.OperatorID;
            int visitorID = roomDetails.VisitorID;
            // Three blocking service calls share one client, which is closed once they finish.
            OperatorServiceClient os = new OperatorServiceClient();
            var OpUID = os.getOperatorGuid(opID);
            talvoLin.OperatorService.Room room = os.getRoomByVisitorID(visitorID);
            string visitorUID = os.visitorGetUIDByID(visitorID);
            os.Close();

            talvoLin.OperatorService.Visitor vstr = new talvoLin.OperatorService.Visitor();
            vstr.ID = visitorID;
            vstr.Name = roomDetails.VisitorName;
            vstr.UID = visitorUID;

            // The ChatRoom uses the room found by visitor ID, not the clicked row's uid, and the
            // main window's CurrentOperator.
            talvoLin.appCode.ChatRoom cr=new appCode.ChatRoom(room.uid,room.id,vstr,((MainWindow)Application.Current.MainWindow).CurrentOperator);
            ChatRoomControl crControl = ((MainWindow)Application.Current.MainWindow).chatRooms;
            ChatControl cc = new ChatControl(cr, opID, true);
            m_associatedChatControl = cc;
            crControl.addChat(cc);
            // The new chat is selected by its room uid string right after it is added.
            crControl.changeSelectedRoom(room.uid.ToString());
        }

        /// <summary>
        /// On hover the gradient runs from light blue at the bottom to dark blue at the top, since
        /// StartPoint (0.5,1) is the bottom edge.
        /// </summary>
        private void button_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                List<GradientStop> GradStopList = new List<GradientStop>();

                // Any exception, including a sender that is not a Button, is ignored and the
                // button keeps its previous look.
                Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                GradStopList.Add(new GradientStop(lightBlue, 0.0));

                Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                GradStopList.Add(new GradientStop(darkBlue, 1));

                GradientStopCollection buttonGradStopCollection = new GradientStopCollection(GradStopList);

                ((Button)sender).Background = new LinearGradientBrush(buttonGradStopCollection, new Point(0.5, 1), new Point(0.5, 0));
                ((Button)sender).BorderBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF2E5070"));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Swaps the two stops back, so dark blue sits at the bottom and light blue at the top.
        /// </summary>
        private void button_MouseLeave(object sender, MouseEventArgs e)
        {
            try
            {
                List<GradientStop> GradStopList = new List<GradientStop>();

                Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                GradStopList.Add(new GradientStop(darkBlue, 0.0));

                Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                GradStopList.Add(new GradientStop(lightBlue, 1));

                GradientStopCollection buttonGradStopCollection = new GradientStopCollection(GradStopList);

                ((Button)sender).Background = new LinearGradientBrush(buttonGradStopCollection, new Point(0.5, 1), new Point(0.5, 0));
                ((Button)sender).BorderBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF2E5070"));
            }
            catch (Exception)
            {
            }
        }
        public void LoadChatData()
        {
            // The polling starts on this instance, so its own list is filled.
            this.startTimerOperatorRooms(this);


        }

        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
        }

    }
}
