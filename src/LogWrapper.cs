/*
 * Logs the SOAP traffic of a WCF client by hooking each outgoing request and incoming reply and
 * writing its XML to a log4net logger. MessageLogger buffers the message, renders a copy to text,
 * masks matches of a stream pattern and passes the text to LogWrapper. LogWrapper.Setup must run
 * first, because it assigns the logger that both LogConditional overloads use.
 */
using log4net;
using System;
using System.IO;
using System.Management;
using System.Xml;
using System.Xml.Serialization;

/// <summary>
/// Desc: Classe di Log
/// </summary>
public class MessageLogger : System.ServiceModel.Dispatcher.IClientMessageInspector
{
    /// <summary>
    /// Static, so it is shared by every MessageLogger instance, and each constructor call replaces
    /// it for all of them.
    /// </summary>
    public static LogWrapper log;

    public MessageLogger(LogWrapper _log)
    {
        log = _log;
    }

    public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
    {
        LogMessage("Request", ref request);
        // Whatever is returned here comes back as correlationState in AfterReceiveReply, and that
        // parameter is unused.
        return null;
    }
    public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
    {
        LogMessage("Response", ref reply);
    }

    private void LogMessage(string messageType, ref System.ServiceModel.Channels.Message message)
    {
        // A Message can be read only once, so it is buffered: one copy is written out for the log
        // and a fresh one replaces the caller's message on the last line.
        System.ServiceModel.Channels.MessageBuffer messageBuffer = message.CreateBufferedCopy(Int32.MaxValue);
        System.ServiceModel.Channels.Message bufferedMessage = messageBuffer.CreateMessage();

        using (StringWriter stringWriter = new System.IO.StringWriter())
        {
            using (XmlTextWriter writer = new XmlTextWriter(stringWriter))
            {
                bufferedMessage.WriteMessage(writer);
                writer.Flush();

                // Each match, tags included, becomes the marker text. Because '.' does not cross
                // line breaks, a match stays within one line.
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"(?:<.+:stream>)(.*)(?:<\/.+:stream>)");

                string input = regex.Replace(stringWriter.ToString(), "TOO_LONG_TO_STREAM");

                // Passed as non-error, so it is written only when the logger has Debug enabled.
                log.LogConditional(messageType + " " + bufferedMessage.Headers.Action + ":\n" + input, false);
            }
        }

        // Without this the channel would go on with the original message, which the buffering has
        // already consumed.
        message = messageBuffer.CreateMessage();
    }
}

public class LogWrapper
{
    private string logName = null;
    private ILog log;
    private XmlWriterSettings settings = new XmlWriterSettings() { Indent = true };

    /// <summary>
    /// Errors are always written at Error level. Other messages go out at Debug only if Debug is
    /// enabled or forcelog is set.
    /// </summary>
    public void LogConditional(string message, bool error, bool forcelog = false)
    {
        if (error)
            log.Error(message);
        else if (log.IsDebugEnabled | forcelog)
            log.Debug(message);
    }

    public void LogConditional(Type type, object obj, bool error, bool forcelog = false)
    {
        bool doLog = false;
        string message = "";

        if (error)
            doLog = true;
        if (log.IsDebugEnabled | forcelog)
            doLog = true;

        if (doLog)
        {
            try
            {
                XmlSerializer s = new XmlSerializer(type);
                using (StringWriter textWriter = new StringWriter())
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                    {
                        s.Serialize(xmlWriter, obj);
                        message = textWriter.ToString();
                    }
                }

                if (error)
                    log.Error("\n" + message);
                else if (log.IsDebugEnabled | forcelog)
                    log.Debug("\n" + message);
            }
            catch (Exception e)
            {
                // If serialization throws, message is still empty, so this entry carries only the
                // exception.
                log.Error(message, e);
            }

        }
    }

    public ILog Setup(TipoLog logLevel, string name)
    {
        logName = name;
        var logFolder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Dranotra_LogServizi", logName + "Logs");
        if (!System.IO.Directory.Exists(logFolder))
            System.IO.Directory.CreateDirectory(logFolder);

        // The date is fixed when Setup runs: a name of "Srv" gives "Srv_" followed by the
        // eight-digit year, month and day.
        var logFile = System.IO.Path.Combine(logFolder, String.Format("{0}_{1:yyyyMMdd}.log", logName, DateTime.Now));

        var patternLayout = new log4net.Layout.PatternLayout
        {
            ConversionPattern = "%date [%thread] %-5level %logger - %message%newline"
        };
        patternLayout.ActivateOptions();

        // Composite mode rolls the file by both date and size, keeping up to ten 10 MB backups.
        var roller = new log4net.Appender.RollingFileAppender
        {
            AppendToFile = true,
            File = logFile,
            RollingStyle = log4net.Appender.RollingFileAppender.RollingMode.Composite,
            PreserveLogFileNameExtension = true,
            MaxSizeRollBackups = 10,
            MaximumFileSize = "10MB",
            StaticLogFileName = true,
            Layout = patternLayout
        };
        roller.ActivateOptions();

        log4net.Appender.MemoryAppender memory = new log4net.Appender.MemoryAppender();
        memory.ActivateOptions();

        log = LogManager.GetLogger(logName);
        var logger = ((log4net.Repository.Hierarchy.Logger)log.Logger);
        logger.AddAppender(roller);
        logger.AddAppender(memory);
        // Any level other than Verbose maps to Error, so non-error messages are dropped unless
        // forcelog is passed.
        logger.Level = logLevel == TipoLog.Verbose ? logger.Hierarchy.LevelMap["Debug"] : logger.Hierarchy.LevelMap["Error"];
        logger.Repository.Configured = true;

        return log;
    }
}
