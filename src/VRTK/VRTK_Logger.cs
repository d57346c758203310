using System;
using System.Collections.Generic;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_Logger : MonoBehaviour
    {
        public static VRTK_Logger instance;

        public static Dictionary<CommonMessageKeys, string> commonMessages = new Dictionary<CommonMessageKeys, string>();

        public static Dictionary<CommonMessageKeys, int> commonMessageParts = new Dictionary<CommonMessageKeys, int>();
        public Level minLevel;
        public bool throwExceptions = true;

        public static void Trace(string message)
        {
            Log(Level.TRACE, message);
        }

        public static void Debug(string message)
        {
            Log(Level.DEBUG, message);
        }

        public static void Info(string message)
        {
            Log(Level.INFO, message);
        }

        /// <summary>
        /// Warn, Error and Fatal append the current stack trace to the message; Trace, Debug and
        /// Info do not.
        /// </summary>
        public static void Warn(string message)
        {
            Log(Level.WARN, message, true);
        }

        /// <summary>
        /// See <see>Error(string message)</see> for more details.
        /// Logs an error using a commonMessages dictionary key with parameters, returning the built message ready for Exception error handling.
        /// </summary>
        /// <param name="uniqueMessageId">The common message key that will be used to find the appropriate log message.</param>
        /// <param name="messageParts">One or more messageParts to inject into a common message string where {0}, {1}, {2} etc. are used in the common message format.</param>
        /// <returns>string - the resulting message string</returns>
        public static string Error(CommonMessageKeys uniqueMessageId, params object[] messageParts)
        {
            string issuedMessage = BuildMessage(uniqueMessageId, messageParts);
            Error(issuedMessage);
            return issuedMessage;
        }

        public static void Error(string message)
        {
            Log(Level.ERROR, message, true);
        }

        public static void Fatal(string message)
        {
            Log(Level.FATAL, message, true);
        }

        public static void Exception(Exception exception, bool forceNative = false)
        {
            // With throwExceptions false the exception is neither logged nor thrown, and
            // forceNative has no effect.
            if (instance.throwExceptions)
            {
                string stackTrace = Environment.StackTrace;
                VRTK_Extensions.Log($"EXCEPTION [{instance.gameObject.name}] :: {exception.Message} :: {stackTrace}");
                // Rethrowing the same object keeps any trace it already carries; the logged trace
                // is the current call stack.
                throw exception;
            }
        }

        /// <summary>
        /// See <see>Exception(Exception exception, bool forceNative)</see>.
        /// Logs an exception using a commonMessages dictionary key with parameters, returning the built message ready for Exception error handling.
        /// </summary>
        /// <param name="uniqueMessageId">The common message key that will be used to find the appropriate log message.</param>
        /// <param name="messageParts">One or more messageParts to inject into a common message string where {0}, {1}, {2} etc. are used in the common message format.</param>
        /// <returns>string - the resulting message string</returns>
        public static string Exception(CommonMessageKeys uniqueMessageId, params object[] messageParts)
        {
            string issuedMessage = BuildMessage(uniqueMessageId, messageParts);
            // This call throws when throwExceptions is true, so the return below is reached only
            // when it is false.
            Exception(new Exception(issuedMessage));
            return issuedMessage;
        }

        protected virtual void Awake()
        {
            // The most recent Awake takes over instance, so with several loggers the last one to
            // wake handles all static calls.
            instance = this;
        }

        public static void Log(Level loglevel, string message, bool addStackTrace = false)
        {
            // Every static logging call reads instance, so it must not run before an Awake has
            // assigned it.
            if (loglevel >= instance.minLevel)
            {
                if (addStackTrace)
                {
                    string stackTrace = Environment.StackTrace;
                    message += "\n" + stackTrace;
                }

                VRTK_Extensions.Log($"{instance.gameObject.name} :: DebugLevel[{loglevel.ToString()}] :: {message}");
            }
        }

        /// <summary>
        /// Build a message based on the unique ID that relates to a common message and inject the messageParts into that message if required.
        /// </summary>
        /// <param name="uniqueMessageId"></param>
        /// <param name="messageParts"></param>
        /// <returns>string - the built message string.</returns>
        public static string BuildMessage(CommonMessageKeys uniqueMessageId, params object[] messageParts)
        {
            var attemptGetCommonMessage = commonMessages.TryGetValue(uniqueMessageId, out string commonMessage);
            if (!attemptGetCommonMessage)
            {
                throw new KeyNotFoundException($"uniqueMessageId with ID of {uniqueMessageId} was not found in commonMessages.");
            }

            // An explicit null array is rejected here, while an empty params array passes on to
            // the count check.
            if (messageParts == null)
            {
                throw new ArgumentException($"Log message type with ID {uniqueMessageId} was supplied with no message parts.");
            }
            var attemptGetCommonMessagePartCount = commonMessageParts.TryGetValue(uniqueMessageId, out int commonMessagePartCount);
            // A key missing from commonMessageParts leaves the count at 0, so it then accepts only
            // a call with no parts.
            if (commonMessagePartCount != messageParts.Length)
            {
                throw new ArgumentException($"Log message type with ID {uniqueMessageId} was supplied with {messageParts.Length} parts but requires {commonMessagePartCount} parts.  Please double check the call or message format.");
            }
            // Placeholders above the stored part count still make string.Format throw a
            // FormatException.
            return string.Format(commonMessage, messageParts);
        }
    }
}
