namespace talvoLin
{
    /// <summary>
    /// One chat line as the chat room keeps it. It lives in the talvoLin namespace so that appCode
    /// and controls find it before OperatorService.Message, which their files also import.
    /// </summary>
    public class Message
    {
        public int ID { get; set; }
        public string Body { get; set; }
        public string SenderName { get; set; }
        public string Type { get; set; }
        public bool ForOperator { get; set; }
        public bool ForVisitor { get; set; }
        public bool IsSystemMSG { get; set; }
        public string date { get; set; }
    }
}
