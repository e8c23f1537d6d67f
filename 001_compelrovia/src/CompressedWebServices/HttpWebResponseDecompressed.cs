/*
 * Wraps an HttpWebResponse so callers read a body that has already been fully buffered and, for
 * gzip or deflate content encoding, inflated. The constructor does all the work at once: it copies
 * content type, URI and headers, drains the original stream into memory, picks a SharpZipLib
 * decompressor by the ContentEncoding value, and buffers the inflated bytes into a second
 * MemoryStream. After that, the overridden members only serve the stored values and stream, so
 * ContentLength reports the decompressed size rather than the transferred size.
 */
using System;
using System.Net;
using System.IO;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace CompressedWebServices
{
    public class HttpWebResponseDecompressed : WebResponse
    {
        private string contentType;
        private Stream decompressedStream;
        private WebHeaderCollection headers = new WebHeaderCollection();
        private Uri responseUri;

        public HttpWebResponseDecompressed(HttpWebResponse response)
        {
            contentType = response.ContentType;
            responseUri = response.ResponseUri;

            foreach (string headerKey in response.Headers.Keys)
            {
                this.Headers.Add(headerKey, response.Headers[headerKey]);
            }

            // The raw body is read to its end here, so the network stream is fully consumed before
            // any decoding starts.
            Stream responseStream = BuildMemoryStream(response.GetResponseStream());

            Stream decompressed = null;
            // The comparison is exact and case-sensitive, so a value such as "GZIP" or a list such
            // as "gzip, br" matches neither branch and the buffered body is served as received.
            if (response.ContentEncoding == "gzip")
            {
                decompressed = GetGZipCompressedStream(responseStream);
            }
            else if (response.ContentEncoding == "deflate")
            {
                decompressed = GetDeflateCompressedStream(responseStream);
            }

            //if server hasn't compressed, return the original stream
            if (decompressed != null)
            {
                // Buffering the inflated data gives a seekable stream with a known Length, which
                // ContentLength depends on.
                decompressedStream = BuildMemoryStream(decompressed);
            }
            else
            {
                decompressedStream = responseStream;
            }
        }

        public override long ContentLength
        {
            get
            {
                // Reports the buffered length: a gzip body of 1 KB that inflates to 4 KB yields
                // 4096 here, not the header's value.
                return decompressedStream.Length;
            }
        }

        public override string ContentType
        {
            get
            {
                return contentType;
            }
        }

        public override WebHeaderCollection Headers
        {
            get
            {
                return headers;
            }
        }

        public override Uri ResponseUri
        {
            get
            {
                return responseUri;
            }
        }

        public override void Close()
        {
            decompressedStream.Close();
        }

        public override Stream GetResponseStream()
        {
            return decompressedStream;
        }

        private Stream GetGZipCompressedStream(Stream strm)
        {
            return new GZipInputStream(strm);
        }

        private Stream GetDeflateCompressedStream(Stream strm)
        {
            return new InflaterInputStream(strm);
        }

        private Stream BuildMemoryStream(Stream sourceStream)
        {
            MemoryStream ms = new MemoryStream();

            Byte[] buffer = new Byte[32 * 1024];
            int read = 0;

            // Copies in 32 KB chunks until Read returns 0; the Seek afterwards rewinds so readers
            // start at the first byte instead of at the end.
            while ((read = sourceStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                ms.Write(buffer, 0, read);
            }

            ms.Seek(0, SeekOrigin.Begin);
            return ms;
        }
    }
}
