/*
 * Carries the details of one error as public properties, each backed by an explicit private field.
 * Every getter returns its field and every setter assigns it with no checks, so the class behaves
 * the same as auto-properties would. Unset strings stay null, ErrorId stays zero and IsSent stays
 * false until a caller assigns them.
 */
using System;

namespace Zenritix.Entities
{
    public class ZenritixErrors
    {
        /// <summary>
        /// Backing fields, each reached only through the matching property below, since no other
        /// member of the class reads or writes them.
        /// </summary>
        private int _ErrorId;
        private string _FormName;
        private string _FunctionName;
        private string _FilePath;
        private string _ErrorMessage;
        /// <summary>
        /// DateTime is a value type, so an ErrorDate left unset holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime _ErrorDate;
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        private bool _IsSent;
        private string _ErrorSource;
        /// <summary>
        /// ErrorStack and ErrorInnerEx are strings, not exception objects, so any exception detail
        /// must be turned into text before it is stored here.
        /// </summary>
        private string _ErrorStack;
        private string _ErrorInnerEx;
        private string _ErrorData;
        private string _OpType;

        /// <summary>
        /// An int, unlike the long identifiers used by the other classes in this namespace.
        /// </summary>
        public int ErrorId
        {
            get { return _ErrorId; }
            set { _ErrorId = value; }
        }

        public string FormName
        {
            get { return _FormName; }
            set { _FormName = value; }
        }

        public string FunctionName
        {
            get { return _FunctionName; }
            set { _FunctionName = value; }
        }

        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }

        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }

        public DateTime ErrorDate
        {
            get { return _ErrorDate; }
            set { _ErrorDate = value; }
        }

        public bool IsSent
        {
            get { return _IsSent; }
            set { _IsSent = value; }
        }

        public string ErrorSource
        {
            get { return _ErrorSource; }
            set { _ErrorSource = value; }
        }

        public string ErrorStack
        {
            get { return _ErrorStack; }
            set { _ErrorStack = value; }
        }

        public string ErrorInnerEx
        {
            get { return _ErrorInnerEx; }
            set { _ErrorInnerEx = value; }
        }

        public string ErrorData
        {
            get { return _ErrorData; }
            set { _ErrorData = value; }
        }
        /// <summary>
        /// A plain string with no fixed set of allowed values, so any text is accepted.
        /// </summary>
        public string OpType
        {
            get { return _OpType; }
            set { _OpType = value; }
        }
    }
}
