/*
 * The tab header for one incoming call, whose Status property drives its look: each status sets a
 * colour gradient and switches between the accept button and the caller's name, and only the
 * waiting status rings. Clicks on accept or close are only passed on as argument-less events. The
 * header never changes its own status, so the owner must set Status after acceptance or closing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for CallsControl.xaml. The header of one call's tab: while the call waits
    /// the caller's name is the accept button, afterwards it is a plain label.
    /// </summary>
    public partial class CallsControl : UserControl
    {
        #region events
        /// <summary>
        /// Handlers get no arguments, so a handler knows which call was accepted only from the
        /// control it was attached to.
        /// </summary>
        public delegate void CallAcceptedHandler();
        public event CallAcceptedHandler OnCallAccepted;
        public delegate void CloseHandler();
        public event CloseHandler Close;
        #endregion

        public enum enStatus { WaitingForAccept, Answered, NewMessageArrived, Closed };

        #region members
        /// <summary>
        /// The field starts as WaitingForAccept without going through the setter, so the
        /// constructor neither recolours nor rings; that happens only when Status is first set.
        /// </summary>
        private enStatus m_status = enStatus.WaitingForAccept;
        private bool m_bReadOnly = false;
        private bool m_bSelected = false;
        #endregion

        /// <summary>
        /// A read-only header (an account owner viewing an operator's chats) never rings.
        /// </summary>
        public CallsControl(bool bReadOnly)
        {
            InitializeComponent();
            m_bReadOnly = bReadOnly;
        }

        public string CallVisitorSessionID { get; set; }
        public Guid ChatRoomGuid { get; set; }

        public bool Selected
        {
            get { return m_bSelected; }
            set
            {
                m_bSelected = value;
                // Selection shows only as bold text; the gradient keeps the status colours.
                FontWeight = value ? FontWeights.Bold : FontWeights.Normal;
            }
        }

        /// <summary>
        /// Every set recolours the header from the Settings colour pair of the status (top to
        /// bottom, start to end), and setting WaitingForAccept rings.
        /// </summary>
        public enStatus Status
        {
            get { return m_status; }
            set
            {
                m_status = value;
                // The WaitingForAccept pair is the default, so the switch needs no case for it.
                System.Drawing.Color startColor = Properties.Settings.Default.WaitingForAcceptStartColor;
                System.Drawing.Color endColor = Properties.Settings.Default.WaitingForAcceptEndColor;
                switch (m_status)
                {
                    case enStatus.Answered:
                        startColor = Properties.Settings.Default.AnsweredStartColor;
                        endColor = Properties.Settings.Default.AnsweredEndColor;
                        break;
                    case enStatus.NewMessageArrived:
                        startColor = Properties.Settings.Default.NewMessageArrivedStartColor;
                        endColor = Properties.Settings.Default.NewMessageArrivedEndColor;
                        break;
                    case enStatus.Closed:
                        startColor = Properties.Settings.Default.ClosedStartColor;
                        endColor = Properties.Settings.Default.ClosedEndColor;
                        break;
                }
                // The Settings colours are System.Drawing colours, which a WPF brush cannot take,
                // so each is copied channel by channel.
                rectStatus.Fill = new LinearGradientBrush(Color.FromArgb(startColor.A, startColor.R, startColor.G, startColor.B),
                    Color.FromArgb(endColor.A, endColor.R, endColor.G, endColor.B), 90);

                bool bWaiting = (m_status == enStatus.WaitingForAccept);
                buttonAcceptCall.Visibility = bWaiting ? Visibility.Visible : Visibility.Collapsed;
                txtCallerName.Visibility = bWaiting ? Visibility.Collapsed : Visibility.Visible;
                // Setting WaitingForAccept again while already waiting rings again.
                if (bWaiting && !m_bReadOnly)
                    Call();
            }
        }

        /// <summary>
        /// Public so a caller can ring without changing the status; it does not check the read-only
        /// flag itself.
        /// </summary>
        public void Call()
        {
            SoundsPanel.PlayIncomingCall();
        }

        public void buttonAcceptCall_Click(object sender, RoutedEventArgs e)
        {
            // With no subscriber the click does nothing; the header neither changes status nor
            // closes by itself.
            if (OnCallAccepted != null)
                OnCallAccepted();
        }

        public void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            if (Close != null)
                Close();
        }
    }
}
