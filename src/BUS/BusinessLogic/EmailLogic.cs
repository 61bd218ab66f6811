/*
 * Holds the parts of one e-mail message as a plain data object: a from address, a send-from value,
 * a password, subject, comment text, recipient and a name. Each value sits in a private field
 * behind a get/set property that stores and returns it unchanged, with no checks.
 */
using System.Web;
using BusMapProject.Common;
using BusMapProject.DAL.DataAccess;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.Configuration;
using System.Net.Mail;
namespace BusMapProject.BUS.BusinessLogic
{
    public class EmailInfo
    {
        //Variable declare make it private //Proprties public //set and get aceessors
        private string _fromAddress;
        private string _sendFrom;
        private string _fromPassword;
        private string _subject;
        private string _comment;
        private string _sendTo;
        private string _name;

        #region Public Proprties
        /// <summary>
        /// A property that was never set returns null, since its field has no default.
        /// </summary>
        public string fromAddress { get { return _fromAddress; } set { _fromAddress = value; } }

        public string sendFrom { get { return _sendFrom; } set { _sendFrom = value; } }
        public string fromPassword { get { return _fromPassword; } set { _fromPassword = value; } }
        public string Subject { get { return _subject; } set { _subject = value; } }
        public string Comment { get { return _comment; } set { _comment = value; } }
        public string sendTo { get { return _sendTo; } set { _sendTo = value; } }
        public string Name { get { return _name; } set { _name = value; } }


        #endregion
    }
}
