/*
 * Models a chat session for an operator's desktop client. It turns chat messages into WPF
 * paragraphs and talks to the operator service. ChatRoom holds the room identifiers, the two
 * participants, a read cursor and a local message list. The convertStringToFlowDocument overloads
 * build paragraphs in one of two ways: they expand word placeholders in system lines, or they
 * split bodies on square brackets into emoticon images, hyperlinks and text. The service wrappers
 * send lines, refill MessagesList from entries after LastLineID, check whether the visitor is
 * still active and report the visitor leaving. Most wrappers use BeginInvoke followed at once by
 * EndInvoke, so each one blocks until its service call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using talvoLin.OperatorService;
using System.Windows.Threading;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Reflection;
using System.Windows.Media.Imaging;
using System.Runtime.InteropServices;
using System.Windows;
using System.Diagnostics;
using System.Threading;

namespace talvoLin.appCode
{
    /// <summary>
    /// Queue entry pairing a caller's details with an integer status; this class gives Status no
    /// fixed set of values.
    /// </summary>
    public class visitorsQ
    {
        public VisitorDetails Caller { get; set; }
        public int Status { get; set; }
    }

    /// <summary>
    /// Named list of queue entries; it adds nothing beyond the default constructor.
    /// </summary>
    public class VisitorsQList : List<visitorsQ>
    {        
        public VisitorsQList() : base()
        {}
    }

    /// <summary>
    /// One chat room as the operator sees it; each instance owns its own service client.
    /// </summary>
    public class ChatRoom
    {
        /// <summary>
        /// Win32 GDI call that loadBitmap uses to free the bitmap handle created by GetHbitmap,
        /// which the garbage collector does not reclaim.
        /// </summary>
        [DllImport("gdi32", EntryPoint = "DeleteObject")]
        private static extern int DeleteObject(IntPtr o);

        /// <summary>
        /// Client created by both constructors and used by every send, fetch and visitor call; the
        /// IN_ROOM lookup opens a separate client instead.
        /// </summary>
        OperatorServiceClient opService;

        /// <summary>
        /// LastLineID starts at -1 and is passed to the service as the last line already seen; both
        /// constructors set TwoSideCaht to true.
        /// </summary>
        public ChatRoom(Guid chatGuid, int _chatID, OperatorService.Visitor _currentVisitor, Operator _currentOperator)
        {
           ChatRoomGuid = chatGuid;
           ChatRoomID = _chatID;
           LastLineID = -1;
           CurrentOperator = _currentOperator;
           CurrentVisitor = _currentVisitor;
           ChatBody = string.Empty;
           MessagesList = new List<Message>();
           opService = new OperatorServiceClient();
           TwoSideCaht = true;
        }

        /// <summary>
        /// MessagesList is assigned by reference, so the copy and the source share one list, and a
        /// refill through either clears both; only the service client is new.
        /// </summary>
        public ChatRoom(ChatRoom callChatRoom)
        {
           ChatRoomGuid = callChatRoom.ChatRoomGuid;
           ChatRoomID = callChatRoom.ChatRoomID;
           LastLineID = callChatRoom.LastLineID;
           CurrentOperator = callChatRoom.CurrentOperator;
           CurrentVisitor = callChatRoom.CurrentVisitor;
           ChatBody = callChatRoom.ChatBody;
           MessagesList = callChatRoom.MessagesList;
           opService = new OperatorServiceClient();
           TwoSideCaht = true;
        }

        #region Properties
        public Guid ChatRoomGuid { get; set; }
        public int ChatRoomID { get; set; }
        /// <summary>
        /// Apart from the constructors, nothing in this class changes this cursor, so every fetch
        /// here sends the same value unless a caller sets it.
        /// </summary>
        public int LastLineID { get; set; }
        public Operator CurrentOperator { get; set; }
        public OperatorService.Visitor CurrentVisitor { get; set; }
        public List<Message> MessagesList { get; set; }
        public string ChatBody { get; set; }
        public bool TwoSideCaht { get; set; } 
        #endregion

        /// <summary>
        /// Builds a paragraph that starts with a gray date run. System messages get a red sender
        /// line and per-word placeholder expansion. Other messages get a sender header colored by
        /// type, followed by bracket-tokenized body content.
        /// </summary>
        public Paragraph convertStringToFlowDocument(Message item)
        {
            var retval = new Paragraph();
            Run chatRunParag = new Run();

            // The default Color has all channels zero, including alpha, so a Type other than
            // visitor or operator gives a transparent sender header.
            Color color = new Color();
            
            chatRunParag.Foreground = new SolidColorBrush(Colors.Gray);
            chatRunParag.Text = item.date;

            chatRunParag.FlowDirection = FlowDirection.LeftToRight;
            retval.Inlines.Add(chatRunParag);

            if (item.Type == "system")
            {
                var strPayload = new Run();
                strPayload.Foreground = new SolidColorBrush(Colors.Red);
                strPayload.FontWeight = FontWeights.DemiBold;
                strPayload.Text = item.SenderName + "\r\n";
                // The tested text ends in "\r\n", and those characters fall outside IsEngText's
                // class, so the match count is at least one and this run is laid out left to
                // right.
                strPayload.FlowDirection = IsEngText(strPayload.Text) ? FlowDirection.LeftToRight : FlowDirection.RightToLeft;
                retval.Inlines.Add(strPayload);

                // Paragraph-wide bold at size 16; the sender run keeps its own DemiBold because a
                // run's own setting overrides the paragraph's.
                retval.FontWeight = FontWeights.Bold;
                retval.FontSize = 16;

                // The body is split on single spaces, and punctuation is stripped only for
                // matching. Example: "VISITOR, joined." gives "VISITOR", which becomes the
                // visitor's name without the comma. The word "joined." falls to the default case
                // and keeps its period.
                var words = item.Body.Split(' ');
                foreach (var w in words)
                {
                    string preparedW = w.Replace("!", string.Empty)
                        .Replace("?", string.Empty)
                        .Replace(".", string.Empty)
                        .Replace(",", string.Empty)
                        .Replace(";", string.Empty)
                        .Replace(":", string.Empty);

                    switch (preparedW)
                    {
                        // VISITOR and NICKNAME both print CurrentVisitor.Name in blue, followed by
                        // a space.
                        case "VISITOR":
                            var customerRun = new Run();
                            customerRun.Foreground = new SolidColorBrush(Colors.Blue);
                            customerRun.Text = CurrentVisitor.Name + " ";
                            retval.Inlines.Add(customerRun);
                            break;
                        case "NICKNAME":
                            var customerNickRun = new Run();
                            customerNickRun.Foreground = new SolidColorBrush(Colors.Blue);
                            customerNickRun.Text = CurrentVisitor.Name + " ";
                            retval.Inlines.Add(customerNickRun);
                            break;
                        // Each IN_ROOM word makes its own service call. On failure the client is
                        // aborted and sResult stays empty, so no run is added.
                        case "IN_ROOM":
                            var oSS = new OperatorServiceClient();
                            var sResult = string.Empty;
                            try
                            {
                                sResult = oSS.inChat(ChatRoomGuid);
                                oSS.Close();
                            }
                            catch
                            { oSS.Abort(); }
                            if (sResult.Length > 0)
                            {
                                // When the body also carries NICKNAME, the literal text "NICKNAME"
                                // is removed from the service's list.
                                if (item.Body.Contains("NICKNAME"))
                                {
                                    sResult = sResult.Replace("NICKNAME", string.Empty);
                                }
                                // Removes at most one leading and one trailing comma. Example:
                                // ",Ann,Bob," becomes "Ann,Bob".
                                if (sResult.Substring(0, 1) == ",")
                                    sResult = sResult.Remove(0, 1);
                                if (sResult.Substring(sResult.Length - 1, 1) == ",")
                                    sResult = sResult.Remove(sResult.Length - 1, 1);
                                var customerInRoom = new Run();
                                customerInRoom.Foreground = new SolidColorBrush(Colors.Blue);
                                customerInRoom.Text = sResult + " ";
                                retval.Inlines.Add(customerInRoom);
                            }
                            break;
                        // The operator's nick is shown in red, matching the operator header color
                        // used elsewhere.
                        case "OPERATOR":
                            var operRun = new Run();
                            operRun.Foreground = new SolidColorBrush(Colors.Red);
                            operRun.Text = CurrentOperator.Nick + " ";
                            retval.Inlines.Add(operRun);
                            break;
                        // Unmatched words are written as they came, punctuation included, in gray.
                        default:
                            var textRun = new Run();
                            textRun.Foreground = new SolidColorBrush(Colors.Gray);
                            textRun.Text = w + " ";
                            retval.Inlines.Add(textRun);
                            break;
                    }
                }
                return retval;
            }
            else
            {
                if (item.Type == "visitor")
                    color = Colors.Blue;
                else if (item.Type == "operator")
                    color = Colors.Red;

                var strPayload = new Run();
                strPayload.Foreground = new SolidColorBrush(color);
                strPayload.FontWeight = FontWeights.Bold;
                strPayload.Text = item.SenderName + "\r\n";
                retval.Inlines.Add(strPayload);


                // Newlines in the body become spaces, so the body renders as one flowing line
                // after the header.
                var text = item.Body.Replace("\n", " ");

                // Both brackets become one separator character, so splitting alternates between
                // plain text and tag contents. Example: "hi [emoticon4] there" gives "hi ",
                // "emoticon4" and " there". RemoveEmptyEntries drops the empty pieces between
                // adjacent tags.
                char imageSepSymbol = Convert.ToChar(161);
                text = text.Replace("[", imageSepSymbol.ToString());
                text = text.Replace("]", imageSepSymbol.ToString());

                var resourceProperties = typeof(Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.Public);

                foreach (var t in text.Split(new[] { imageSepSymbol }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Every piece is tried first as a resource name, then as a url= tag, then as
                    // plain text. A bare word that matches a resource name therefore becomes an
                    // image even without brackets.
                    Image img = getImageFromProperty(t);//begin - Example: [emoticon4]
                    if (img != null)
                    {
                        retval.Inlines.Add(new InlineUIContainer(img));
                    }
                    else
                        if (t.Contains("url="))//begin - Example: [url=www.google.com]
                        {
                            var uri = t.Substring(t.IndexOf("url=") + 4);
                            var h = new Hyperlink(new Run(uri));

                            h.NavigateUri = new UriBuilder(uri).Uri;
                            // Clicks are routed to navHandler, which opens only absolute http and
                            // https addresses.
                            h.RequestNavigate += navHandler;

                            h.FlowDirection = System.Windows.FlowDirection.LeftToRight;
                            retval.Inlines.Add(h);
                        }
                        else
                        {
                            var textRun = new Run();
                            textRun.Text = t;
                            retval.Inlines.Add(textRun);
                        }
                }
                return retval;
            }
        }

        /// <summary>
        /// Wraps the whole string in a single run inside a new paragraph, with no date, coloring or
        /// tag handling.
        /// </summary>
        public static Paragraph convertStringToFlowDocument(string strText)
        {
            return new Paragraph
            {
                Inlines =
                        {
                                strText
                        }
            };
        }
        /// <summary>
        /// Exact, case-sensitive linear match on property name. It returns null for a null array, a
        /// blank name or no match.
        /// </summary>
        private static PropertyInfo findProperty(PropertyInfo[] propertiesArray, string strName)
        {
            if (propertiesArray == null || string.IsNullOrWhiteSpace(strName))
                return null;

            foreach (PropertyInfo pi in propertiesArray)
            {
                if (pi.Name == strName)
                    return pi;
            }
            return null;
        }
        /// <summary>
        /// Copies a GDI+ bitmap into a WPF BitmapSource. The finally block frees the intermediate
        /// GDI handle even if the conversion throws.
        /// </summary>
        public static BitmapSource loadBitmap(System.Drawing.Bitmap source)
        {
            IntPtr ip = source.GetHbitmap();
            BitmapSource bs = null;
            try
            {
                bs = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(ip, IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }
            finally
            {
                DeleteObject(ip);
            }

            return bs;
        }
        /// <summary>
        /// The token is lower-cased before lookup, so only resources with all-lowercase names can
        /// match. A matching resource that is not a Bitmap makes the cast throw.
        /// </summary>
        private static Image getImageFromProperty(string strPropertyName)
        {
            var resourceProperties = typeof(Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.Public);

            PropertyInfo pi = findProperty(resourceProperties, strPropertyName.ToLower());
            if (pi == null) return null;

            // The resource is fetched by its property name through the ResourceManager and then
            // drawn at a fixed 30 by 30 size.
            object prop = Properties.Resources.ResourceManager.GetObject(pi.Name);

            System.Windows.Controls.Image image = new System.Windows.Controls.Image();

            image.Width = 30;
            image.Height = 30;

            image.Source = loadBitmap((System.Drawing.Bitmap)prop);
            return image;
        }
        /// <summary>
        /// Static variant that stamps the current local time as "[HH:mm:ss ] ". For system senders
        /// it writes every word in gray with a trailing space. Other senders get a colored header
        /// plus the same bracket tokenizing as the instance overload.
        /// </summary>
        public static Paragraph convertStringToFlowDocument(string beforeText, string senderName, string senderType)
        {
            var paragraph = new Paragraph();

            Run chatRunParag = new Run();

            chatRunParag.Foreground = new SolidColorBrush(Colors.Gray);
            chatRunParag.Text = "[" + DateTime.Now.ToString("HH:mm:ss ") + "] ";

            chatRunParag.FlowDirection = FlowDirection.LeftToRight;
            paragraph.Inlines.Add(chatRunParag);

            if (senderType == "system")
            {
                var strWords = beforeText.Split(' ');

                foreach (var w in strWords)
                {
                    Run strPayloadParag = new Run();
                    strPayloadParag.Foreground = new SolidColorBrush(Colors.Gray);
                    strPayloadParag.Text = w + " ";
                    paragraph.Inlines.Add(strPayloadParag);
                }
                return paragraph;
            }
            else
            {
                Color color = new Color();
                if (senderType == "visitor")
                    color = Colors.Blue;
                else if (senderType == "operator")
                    color = Colors.Red;

                Run strRunHeaderParag = new Run();
                strRunHeaderParag.Foreground = new SolidColorBrush(color);
                strRunHeaderParag.FontWeight = FontWeights.Bold;
                strRunHeaderParag.Text = senderName + "\r\n";

                // " [br] " is replaced before brackets become separators, so this marker turns
                // into a line break instead of a tag. "<br /> " is handled the same way and needs
                // its trailing space to match.
                var text = beforeText.Replace(" [br] ", "\r\n");
                text = text.Replace("<br /> ", "\r\n");

                char imageSepSymbol = Convert.ToChar(161);
                text = text.Replace("[", imageSepSymbol.ToString());
                text = text.Replace("]", imageSepSymbol.ToString());

                var textArr = text.Split(new[] { imageSepSymbol }, StringSplitOptions.RemoveEmptyEntries);
                // The header is added before the loop, so it precedes the body even though the
                // split ran first.
                paragraph.Inlines.Add(strRunHeaderParag);
                foreach (var t in textArr)
                {
                    Image img = getImageFromProperty(t);//begin - Example: [emoticon4]
                    if (img != null)
                    {
                        paragraph.Inlines.Add(new InlineUIContainer(img));
                    }
                    else
                    {
                        if (t.Contains("url="))
                        {
                            var uri = t.Substring(t.IndexOf("url=") + 4);

                            var h = new Hyperlink(new Run(uri));
                            h.NavigateUri = new UriBuilder(uri).Uri;
                            h.RequestNavigate += navHandler;

                            paragraph.Inlines.Add(h);
                        }
                        else
                        {
                            var strPayload = new Run();
                            strPayload.Text = t;
                            paragraph.Inlines.Add(strPayload);
                        }
                    }
                }
                return paragraph;
            }
        }

        /// <summary>
        /// Forwards to addMessage and rethrows, so the service exception surfaces through EndInvoke
        /// in the public overload.
        /// </summary>
        void sendMessage(OperatorService.Message msg)
        {
            try
            {
                opService.addMessage(msg);
            }
            catch (Exception e)
            {
                // The caller learns that the line did not reach the room.
                throw;
            }
        }
        delegate void sendMessageAsyncDelegate(OperatorService.Message msg);
        /// <summary>
        /// BeginInvoke followed at once by EndInvoke blocks the caller until addMessage returns.
        /// A service error reaches the caller through EndInvoke.
        /// </summary>
        public void sendMessage(string messageText)
        {
            // Sent as the operator: SenderUID is the operator's guid and VisitorUID is empty.
            var msg = new OperatorService.Message
            {
                Body = messageText,
                RoomUID = ChatRoomGuid,
                SenderUID = CurrentOperator.OpGuid,
                VisitorUID = string.Empty
            };
            sendMessageAsyncDelegate asyncSendMessageDelegate = sendMessage;
            var res = asyncSendMessageDelegate.BeginInvoke(msg, null, null);
            asyncSendMessageDelegate.EndInvoke(res);
        }

        /// <summary>
        /// Calls addMessage1 and discards any exception.
        /// </summary>
        void sendMessage1(OperatorService.Message msg)
        {
            try
            {
                opService.addMessage1(msg);
            }
            catch (Exception e)
            { }
        }
        delegate void sendMessage1AsyncDelegate(OperatorService.Message msg);
        /// <summary>
        /// Blank or whitespace-only text returns without a service call. Otherwise addMessage1 runs
        /// on the calling thread and any exception reaches the caller. The three flags set the
        /// message's audience and whether it is a system message.
        /// </summary>
        public void sendMessage(string messageText, bool forOperator, bool forVisitor, bool isSystem)
        {
            if (string.IsNullOrWhiteSpace(messageText))
                return;

            var msg = new OperatorService.Message
            {
                Body = messageText,
                RoomUID = ChatRoomGuid,
                SenderUID = CurrentOperator.OpGuid,
                VisitorUID = string.Empty,
                ForOperator = forOperator,
                ForVisitor = forVisitor,
                SystemMsg = isSystem
            };
            opService.addMessage1(msg);
        }
        /// <summary>
        /// Starts a non-blocking fetch and returns the captured list as it stands at that moment.
        /// When the callback completes, it replaces MessagesList on the callback's thread. An error
        /// inside the callback leaves MessagesList unchanged.
        /// </summary>
        List<talvoLin.OperatorService.MessageView> getMessagesListAsync()
        {
            List<talvoLin.OperatorService.MessageView> lstMessages = new List<talvoLin.OperatorService.MessageView>();            
            AsyncCallback callback =
                delegate(IAsyncResult result)
                {
                    try
                    {
                        lstMessages = opService.EndgetMessages1(result).ToList();
                        MessagesList.Clear();
                        foreach (var m in lstMessages)
                        {
                            MessagesList.Add(new Message { ID = m.ID, Body = m.Body, SenderName = m.Name, Type = m.Type, ForOperator = m.ForOperator, ForVisitor = m.ForVisitor, IsSystemMSG = m.IsSystemMSG, date = m.Date });
                        }
                    }
                    catch (Exception ex)
                    {
                        string s = ex.Message;
                    }
                };

            try
            {

                opService.BegingetMessages1(ChatRoomGuid, this.LastLineID, callback, opService);
            }
            catch (Exception e)
            {                
            }
            return lstMessages;
        }

        delegate List<MessageView> GetMessagesDelegate(Guid chatRoomGuid, int iLastLineID);        
        /// <summary>
        /// Reads the room guid and cursor from the properties instead of its arguments;
        /// getMessagesList passes the same values. A service error yields an empty list.
        /// </summary>
        List<MessageView> GetMessages(Guid chatRoomGuid, int iLastLineID)
        {            
            List<talvoLin.OperatorService.MessageView> lstMessages = new List<talvoLin.OperatorService.MessageView>();            
            try
            {
                lstMessages = opService.getMessages1(this.ChatRoomGuid, this.LastLineID).ToList();
            }
            catch
            { }
            return lstMessages;
        }
        /// <summary>
        /// Blocks until the fetch returns, then replaces MessagesList with new Message objects. A
        /// failed fetch comes back empty, so the list is cleared.
        /// </summary>
        public void getMessagesList(bool bIsTyping)
        {
                        
            List<MessageView> res = new List<MessageView>();

            GetMessagesDelegate asyncGetMessagesDelegate = GetMessages;
            var result = asyncGetMessagesDelegate.BeginInvoke(ChatRoomGuid, LastLineID, null, null);
            res = asyncGetMessagesDelegate.EndInvoke(result);
            MessagesList.Clear();
            foreach (talvoLin.OperatorService.MessageView m in res)
            {
                MessagesList.Add(new Message { ID = m.ID, Body = m.Body, SenderName = m.Name, Type = m.Type, ForOperator = m.ForOperator, ForVisitor = m.ForVisitor, IsSystemMSG = m.IsSystemMSG, date = m.Date });
            }
        }
        /// <summary>
        /// Only absolute http or https addresses are handed to the shell to open; any other address
        /// is ignored.
        /// </summary>
        internal static void navHandler(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            var uri = e.Uri;
            if (uri != null && uri.IsAbsoluteUri &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(new ProcessStartInfo(uri.AbsoluteUri));
            }
        }

        delegate bool isVisitorChatActiveDelegate(string strVisitorUID);
        /// <summary>
        /// Queries CurrentVisitor.UID rather than the argument; a service error counts as inactive.
        /// </summary>
        bool isVisitorChatActive(string strVisitorUID)
        {
            bool bRes = false;
            try
            {
                bRes = opService.isVisitorChatActive(this.CurrentVisitor.UID);
            }
            catch
            { }
            return bRes;
        }
        /// <summary>
        /// A false answer gets one retry after 500 ms, so this call can block for two service round
        /// trips plus the pause.
        /// </summary>
        public bool isVisitorChatActive()
        {
            isVisitorChatActiveDelegate asyncMethodDelegate = isVisitorChatActive;
            var iAsyncRes = asyncMethodDelegate.BeginInvoke(this.CurrentVisitor.UID, null, null);
            var result = asyncMethodDelegate.EndInvoke(iAsyncRes);
            if (!result)
            {
                Thread.Sleep(500);
                iAsyncRes = asyncMethodDelegate.BeginInvoke(this.CurrentVisitor.UID, null, null);
                result = asyncMethodDelegate.EndInvoke(iAsyncRes);
            }
            return result;
        }

        delegate void visitorLeaveChatDelegate(int iVisitorID);
        /// <summary>
        /// Reports the leave by the visitor's numeric ID, not the UID, and discards any service
        /// exception.
        /// </summary>
        void visitorLeaveChat(int iVisitorID)
        {
            try
            {
                opService.visitorLeaveChat(iVisitorID);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Blocks until the leave call has returned or failed.
        /// </summary>
        public void visitorLeaveChat()
        {
            visitorLeaveChatDelegate asyncMethodDelegate = visitorLeaveChat;
            var iAsyncRes = asyncMethodDelegate.BeginInvoke(this.CurrentVisitor.ID, null, null);
            asyncMethodDelegate.EndInvoke(iAsyncRes);
        }

        /// <summary>
        /// Strings of 20 characters or fewer come back unchanged. Longer ones keep 17 characters
        /// plus "...", so the result is never longer than 20. Example: a 25-character string
        /// becomes 20 characters.
        /// </summary>
        public string getShortMsg(string msg)
        {
            string res = msg;
            if (res.Length > 20)
            {
                res = res.Substring(0, 17) + "...";
            }
            return res;
        }
        /// <summary>
        /// Returns true when the string contains at least one character other than a digit, a
        /// letter A to Z in either case, or . ? ! : ; ` &amp; ' and -. Example: "abc" gives false,
        /// while "a b" gives true because of the space.
        /// </summary>
        public static bool IsEngText(string str)
        {
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"[^0-9A-Z.?!:;`&\'-]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            System.Text.RegularExpressions.MatchCollection matches = regex.Matches(str);
            return matches.Count>0;
        }
    }
}
