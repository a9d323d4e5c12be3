/*
 * Shows a message box. A confirmation asks Yes/No with a question icon; a plain notice shows OK
 * with an information icon. Notify returns true only when Yes is chosen, so a plain notice always
 * yields false.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace Enterprise.InfoCollector
{
    public interface IUserNotifier
    {
        bool Notify( string message, string title, bool confirmWithUser );
    }

    public class UserNotifier : IUserNotifier
    {
        [ SuppressMessage( "Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Present architecture is not good for unit testing anyway." ) ]
        [ SuppressMessage( "Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "Present architecture is not good for unit testing anyway.") ]
        public bool Notify( string message, string title, bool confirmWithUser )
        {
            DialogResult result = MessageBox.Show( message, title
                ,confirmWithUser ? MessageBoxButtons.YesNo : MessageBoxButtons.OK
                , confirmWithUser ? MessageBoxIcon.Question : MessageBoxIcon.Information );

            // Choosing No or closing the box also yields false.
            return result == DialogResult.Yes;
        }
    }
}
