/*
 * Loads the list of updatable applications from a URI in three steps: it downloads the text over
 * HTTP, checks it against an XML schema embedded in the assembly, and deserializes it into
 * ApplicationInfo objects. Each step turns its failures into an UpdaterException with a
 * step-specific UpdaterError. The three steps are virtual, so a subclass can replace any one while
 * LoadApplicationsAsync keeps the order.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using System.Xml;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using ZalviLix.Updater.Core;
using Resources4;
using UpdaterErrors;

namespace AppInfoLoading
{
    class ApplicationInfoLoader : IApplicationFinder
    {
        /// <summary>
        /// Each step consumes the previous step's output, so a failure stops the chain before later
        /// steps run.
        /// </summary>
        public async Task<IEnumerable<ApplicationInfo>> LoadApplicationsAsync(string pathToUpdatingData)
        {
            var appInfoText = await DownloadTextAsync(pathToUpdatingData);
            var appInfoXml = await ParseXmlAsync(appInfoText);
            return DeserializeApplications(appInfoXml);
        }

        protected virtual async Task<string> DownloadTextAsync(string pathToUpdatingData)
        {
            string result = null;

            using (var httpClient = new HttpClient())
            {
                try
                {
                    // A null path makes the Uri constructor throw ArgumentNullException, and a
                    // malformed one throws UriFormatException; both map to InvalidAppInfoPath.
                    Uri pathToUpdatingDataUri = new Uri(pathToUpdatingData);
                    result = await httpClient.GetStringAsync(pathToUpdatingDataUri);
                }
                catch (ArgumentNullException)
                {
                    throw new UpdaterException(UpdaterError.InvalidAppInfoPath);
                }
                catch (UriFormatException ex)
                {
                    throw new UpdaterException(UpdaterError.InvalidAppInfoPath, ex);
                }
                catch (Exception ex)
                {
                    // Network and HTTP errors from GetStringAsync land here as
                    // AppInfoLoadingFailed. UpdaterExceptions thrown by the catches above are not
                    // caught again here.
                    throw new UpdaterException(UpdaterError.AppInfoLoadingFailed, ex);
                }
            }

            return result;
        }

        protected virtual Task<XmlDocument> ParseXmlAsync(string appInfo)
        {
            // Schema loading and validation run on a thread-pool thread, off the caller's thread.
            return Task.Run(() =>
            {
                Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                XmlSchema schema = null;
                using (var schemaStream = thisExe.GetManifestResourceStream(StringTable.Decode(155686)))
                {
                    schema = XmlSchema.Read(schemaStream, (sender, e) =>
                    {
                        if (e.Severity == XmlSeverityType.Error)
                        {
                            throw new Exception(StringTable.Decode(155786));
                        }
                    });
                }

                var schemas = new XmlSchemaSet();
                schemas.Add(schema);

                var results = new XmlDocument();
                // With no resolver, the document does not fetch external resources that the XML
                // refers to.
                results.XmlResolver = null;
                results.Schemas.Add(schemas);

                try
                {
                    results.LoadXml(appInfo);
                    // With a null handler, Validate throws XmlSchemaValidationException on the
                    // first schema error. The document must be loaded before it can be validated.
                    results.Validate(null);
                }
                catch (XmlException)
                {
                    throw new UpdaterException(UpdaterError.InvalidXmlFormat);
                }
                catch (XmlSchemaValidationException)
                {
                    throw new UpdaterException(UpdaterError.InvalidXmlFormat);
                }
                catch (Exception ex)
                {
                    throw new UpdaterException(UpdaterError.Unexpected, ex);
                }

                return results;
            });
        }

        protected virtual IEnumerable<ApplicationInfo> DeserializeApplications(XmlDocument appInfoXml)
        {
            using (var stream = new MemoryStream())
            {
                var settings = new XmlWriterSettings();
                settings.Encoding = System.Text.Encoding.UTF8;
                using (var writer = XmlWriter.Create(stream, settings))
                {
                    appInfoXml.WriteContentTo(writer);
                    // Flushing pushes the buffered output into the stream, and rewinding lets the
                    // serializer read it from the start.
                    writer.Flush();
                    stream.Position = 0;
                    try
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(ApplicationsInfo));
                        ApplicationsInfo results = (ApplicationsInfo)serializer.Deserialize(stream);

                        return results.ApplicationInfo;
                    }
                    catch (Exception)
                    {
                        // The original exception is not kept as the inner exception.
                        throw new UpdaterException(UpdaterError.DeserializingFailed);
                    }
                }
            }
        }
    }
}
