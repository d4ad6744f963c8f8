/*
 * Carries the outcome of sending a document: its ID, a message, validation text and a success
 * flag.
 */
using System;

namespace Fenvelia.App.Mikro.Service
{
    public class FirmboxResult
    {
        public string SendDocumentID;
        public string SendDocumentMessage;
        public string ValidationDescription;
        public Boolean isSuccess;

        /// <summary>
        /// Strings start empty, not null, and isSuccess keeps its default false.
        /// </summary>
        public FirmboxResult()
        {
            SendDocumentID = "";
            SendDocumentMessage = "";
            ValidationDescription = "";
        }
    }
}
