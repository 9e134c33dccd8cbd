using System;
using System.Windows.Controls;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for CameraControl.xaml. There is no camera: the control shows in text
    /// whom it is set to.
    /// </summary>
    public partial class CameraControl : UserControl
    {
        public enum enEntity { Visitor, Operator };

        public OperatorService.Visitor currentVisitor;

        public CameraControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets whether the source is a visitor or an operator
        /// </summary>
        public enEntity Entity { get; set; }

        /// <summary>
        /// Shows the entity and the Guid the control is set to.
        /// </summary>
        public void SetSource(Guid sourceGuid)
        {
            txtSource.Text = string.Format("{0} {1}", Entity, sourceGuid);
        }
    }
}
