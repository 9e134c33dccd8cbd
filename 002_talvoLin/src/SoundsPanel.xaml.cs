/*
 * Plays three notification sounds (a phone ring, a message tone and a beep) through shared static
 * MediaPlayer instances, and lets the user set their volumes in this window. A player is created
 * the first time either the constructor or a static Play method needs it, so the Play methods work
 * even if the window is never opened. Each Play method starts its sound, rewinds it, pauses, then
 * starts and rewinds it again. The slider handlers clamp values to the range 0.1 to 1.0 and set
 * the player volume to the slider value minus 0.1. SaveSettings adds that 0.1 back when it writes
 * the settings, and Window_Loaded reads the settings back into the sliders.
 */
#region Using Directives

using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;

#endregion

namespace talvoLin
{
    public partial class SoundsPanel
        : System.Windows.Window
    {
        private static AutoResetEvent sm_eventIncomingCall = new AutoResetEvent(false);
        private static AutoResetEvent sm_eventMessageArrived = new AutoResetEvent(false);
        /// <summary>
        /// Shared by every window instance and by the static Play methods; each stays null until
        /// its Get...Player method is first called.
        /// </summary>
        private static MediaPlayer sm_spIncomingCall = null;
        private static MediaPlayer sm_spNewMessage = null;
        private static MediaPlayer sm_spOperatorAwake = null;

        /// <summary>
        /// Opens the ring file from a path relative to the application and takes its starting
        /// volume straight from the saved incoming-call setting. Each call builds a new player, so
        /// callers keep the result in the static field.
        /// </summary>
        static MediaPlayer GetIncomingCallPlayer()
        {
            MediaPlayer sp = null;
            Uri uSound = new Uri(@"old-phone-ring7.wav", UriKind.Relative);
            sp = new MediaPlayer();
            sp.Open(uSound);
            sp.Volume = talvoLin.Properties.Settings.Default.VolumeIncomingCall;
            return sp;
        }

        public static MediaPlayer GetNewMessagePlayer()
        {
            MediaPlayer sp = null;
            Uri uSound = new Uri(@"msg.wav", UriKind.Relative);
            sp = new MediaPlayer();
            sp.Open(uSound);
            sp.Volume = talvoLin.Properties.Settings.Default.VolumeNewMessage;
            return sp;
        }

        /// <summary>
        /// Reads the new-message volume setting, because no separate setting for this sound is read
        /// anywhere in the class.
        /// </summary>
        public static MediaPlayer GetOperatorAwakePlayer()
        {
            MediaPlayer sp = null;
            Uri uSound = new Uri(@"beep-01.wav", UriKind.Relative);
            sp = new MediaPlayer();
            sp.Open(uSound);
            sp.Volume = talvoLin.Properties.Settings.Default.VolumeNewMessage;
            return sp;
        }
    
        /// <summary>
        /// Only players that are still null are created, so opening the panel a second time reuses
        /// the players and keeps their current volumes.
        /// </summary>
        public SoundsPanel()
        {
            this.InitializeComponent();
            if (sm_spIncomingCall == null)
            {
                sm_spIncomingCall = GetIncomingCallPlayer();
            }
            if (sm_spNewMessage == null)
            {
                sm_spNewMessage = GetNewMessagePlayer();
            }
            if (sm_spOperatorAwake == null)
            {
                sm_spOperatorAwake = GetOperatorAwakePlayer();
            }
        }

        /// <summary>
        /// Returns 0 before the incoming-call player exists; after that it returns the player's own
        /// volume, which is already 0.1 below the slider value.
        /// </summary>
        public double Volume
        {
            get
            {
                if (sm_spIncomingCall == null)
                {
                    return 0;
                }
                else
                {
                    return sm_spIncomingCall.Volume;
                }
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The volumes are saved before the window closes, while the shared players still hold
            // the values the sliders set.
            SaveSettings();
            this.Close();
        }

        #region Public static functions

        /// <summary>
        /// Thread.Sleep blocks the calling thread for 500 ms, which is the UI thread when a slider
        /// drag triggers this call.
        /// </summary>
        public static void PlayIncomingCall()
        {
            TimeSpan startPosition = new TimeSpan(0);
            if (sm_spIncomingCall == null)
            {
                sm_spIncomingCall = GetIncomingCallPlayer();
            }
            sm_spIncomingCall.Play();
            // Rewinding right after Play makes the sound start from the beginning even if an
            // earlier play left it at the end; the second Play and rewind after the pause start
            // the ring over.
            sm_spIncomingCall.Position = startPosition;
            System.Threading.Thread.Sleep(500);
            sm_spIncomingCall.Play();
            sm_spIncomingCall.Position = startPosition;
        }

        public static void PlayNewMessage()
        {
            TimeSpan startPosition = new TimeSpan(0);
            if (sm_spNewMessage == null)
            {
                sm_spNewMessage = GetNewMessagePlayer();
            }
            sm_spNewMessage.Play();
            sm_spNewMessage.Position = startPosition;
            System.Threading.Thread.Sleep(200);
            sm_spNewMessage.Play();
            sm_spNewMessage.Position = startPosition;
        }

        /// <summary>
        /// Because the method is async void, callers cannot await it; it returns at the first await
        /// and finishes the second beep later.
        /// </summary>
        public static async void PlayOperatorAwake()
        {
            TimeSpan startPosition = new TimeSpan(0);
            if (sm_spOperatorAwake == null)
            {
                sm_spOperatorAwake = GetOperatorAwakePlayer();
            }
            sm_spOperatorAwake.Play();
            sm_spOperatorAwake.Position = startPosition;
            // The pause before the second beep is awaited, so the UI thread is not blocked.
            await System.Threading.Tasks.Task.Delay(2400);
            sm_spOperatorAwake.Play();
            sm_spOperatorAwake.Position = startPosition;
        }

        #endregion

        /// <summary>
        /// Example: a drag to 0.05 is reset to 0.1, which sets the player volume to 0.0, so the
        /// lowest slider position is silent; 0.6 gives 0.5, and 1.0 gives 0.9. Assigning Value here
        /// raises this handler again with the clamped value.
        /// </summary>
        private void sliderVolumeIncomingCall_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (sliderVolumeIncomingCall.Value <= 0.1)
            {
                sliderVolumeIncomingCall.Value = 0.1;
                e.Handled = true; 
            }

            if (sliderVolumeIncomingCall.Value > 1.0)
            {
                sliderVolumeIncomingCall.Value = 1.0;
                e.Handled = true;
            }

            if (sm_spIncomingCall != null)
            {
                sm_spIncomingCall.Volume = sliderVolumeIncomingCall.Value - 0.10;
            }
        }

        /// <summary>
        /// Plays the ring once the drag ends, so the user hears the volume just chosen.
        /// </summary>
        private void sliderVolumeIncomingCall_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            PlayIncomingCall();
        }

        private void sliderVolumeNewMessage_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (sliderVolumeNewMessage.Value <= 0.1)
            { 
                sliderVolumeNewMessage.Value = 0.1;
                e.Handled = true; 
            }

            if (sliderVolumeNewMessage.Value > 1.0)
            {
                sliderVolumeNewMessage.Value = 1.0;
                e.Handled = true;
            }
             
            if (sm_spNewMessage != null)
            {
               sm_spNewMessage.Volume = sliderVolumeNewMessage.Value - 0.10;
            }
        }

        /// <summary>
        /// Same clamping and 0.1 offset as the incoming-call slider. SaveSettings and Window_Loaded
        /// handle only the other two sliders, so this volume lasts only as long as the shared
        /// player.
        /// </summary>
        private void sliderVolumeOperatorAwake_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (sliderVolumeOperatorAwake.Value <= 0.1)
            { 
                sliderVolumeOperatorAwake.Value = 0.1;
                e.Handled = true; 
            }

            if (sliderVolumeOperatorAwake.Value > 1.0)
            {
                sliderVolumeOperatorAwake.Value = 1.0;
                e.Handled = true; 
            }
             
            if (sm_spOperatorAwake != null)
            {
               sm_spOperatorAwake.Volume = sliderVolumeOperatorAwake.Value - 0.10;
            }
        }

        private void sliderVolumeNewMessage_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            PlayNewMessage();
        }

        private void sliderVolumeOperatorAwake_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            PlayOperatorAwake();
        }

        /// <summary>
        /// Undoes the 0.1 offset. Example: a player volume of 0.5 is stored as 0.6. A player that
        /// is still null leaves its setting unchanged.
        /// </summary>
        private void SaveSettings()
        {
            if (sm_spIncomingCall != null)
            {
                talvoLin.Properties.Settings.Default.VolumeIncomingCall = 
                    sm_spIncomingCall.Volume + 0.10;
            }   
            if (sm_spNewMessage != null)
            {
                talvoLin.Properties.Settings.Default.VolumeNewMessage =
                    sm_spNewMessage.Volume + 0.10;
            }  
        }

        private void Window_Closed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Setting the slider values raises the ValueChanged handlers, which adjust the players.
        /// Example: a stored 0.6 gives a player created at 0.6, and this load then sets it to 0.5.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            sliderVolumeIncomingCall.Value = talvoLin.Properties.Settings.Default.VolumeIncomingCall;
            sliderVolumeNewMessage.Value = talvoLin.Properties.Settings.Default.VolumeNewMessage;
        }
    }
}
