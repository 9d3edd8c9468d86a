// STAND-IN for the Azure Speech SDK (NuGet package Microsoft.CognitiveServices.Speech), which cannot be had here, nor
// can the speech service behind it. It holds only the members that 005's NotaDeVoz calls. It does not recognise words:
// it "hears" the raw audio pushed to it (PCM 16 kHz, 16-bit, mono, the SDK's default push format) and reports what it
// can compute from it: the audio's length and its RMS and peak levels. A partial result (Recognizing) is raised for each
// full second of audio received, the final result (Recognized) when the push stream is closed, each one round trip of a
// remote service (ServiceLatency) after the audio it describes. An empty subscription key is refused as the service
// refuses a bad one (Canceled with Error).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.CognitiveServices.Speech.Audio;

namespace Microsoft.CognitiveServices.Speech
{
    public sealed class SpeechConfig
    {
        internal string SubscriptionKey, Region;

        public static SpeechConfig FromSubscription(string subscriptionKey, string region)
        {
            return new SpeechConfig { SubscriptionKey = subscriptionKey, Region = region };
        }
    }

    public sealed class SpeechRecognitionResult
    {
        public string Text { get; internal set; }
    }

    public class SessionEventArgs : EventArgs
    {
    }

    public class SpeechRecognitionEventArgs : SessionEventArgs
    {
        public SpeechRecognitionResult Result { get; internal set; }
    }

    public enum CancellationReason
    {
        Error = 1,
        EndOfStream = 2
    }

    public class SpeechRecognitionCanceledEventArgs : SpeechRecognitionEventArgs
    {
        public CancellationReason Reason { get; internal set; }
        public string ErrorDetails { get; internal set; }
    }

    public sealed class SpeechRecognizer : IDisposable
    {
        internal static readonly TimeSpan ServiceLatency = TimeSpan.FromMilliseconds(200);
        private const int BytesPerSecond = 16000 * 2;

        private readonly SpeechConfig _config;
        private readonly PushAudioInputStream _audio;
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();

        public event EventHandler<SpeechRecognitionEventArgs> Recognizing;
        public event EventHandler<SpeechRecognitionEventArgs> Recognized;
        public event EventHandler<SpeechRecognitionCanceledEventArgs> Canceled;
        public event EventHandler<SessionEventArgs> SessionStopped;

        public SpeechRecognizer(SpeechConfig speechConfig, AudioConfig audioConfig)
        {
            _config = speechConfig;
            _audio = audioConfig.Stream;
        }

        public Task StartContinuousRecognitionAsync()
        {
            Task.Run(() => Recognize());
            return Task.FromResult(0);
        }

        public Task StopContinuousRecognitionAsync()
        {
            _stop.Cancel();
            return Task.FromResult(0);
        }

        public void Dispose()
        {
            _stop.Cancel();
        }

        private void Recognize()
        {
            Thread.Sleep(ServiceLatency);
            if (string.IsNullOrEmpty(_config.SubscriptionKey))
            {
                Canceled?.Invoke(this, new SpeechRecognitionCanceledEventArgs { Reason = CancellationReason.Error,
                    ErrorDetails = $"Authentication failed: no subscription key for region '{_config.Region}'", Result = Result("") });
                SessionStopped?.Invoke(this, new SessionEventArgs());
                return;
            }
            List<byte> heard = new List<byte>();
            try
            {
                foreach (byte[] chunk in _audio.Chunks.GetConsumingEnumerable(_stop.Token))
                {
                    int secondsBefore = heard.Count / BytesPerSecond;
                    heard.AddRange(chunk);
                    if (heard.Count / BytesPerSecond > secondsBefore)
                    {
                        Thread.Sleep(ServiceLatency);
                        Recognizing?.Invoke(this, new SpeechRecognitionEventArgs { Result = Result(Describe(heard)) });
                    }
                }
                Thread.Sleep(ServiceLatency);
                if (!_stop.IsCancellationRequested)
                {
                    Recognized?.Invoke(this, new SpeechRecognitionEventArgs { Result = Result(Describe(heard)) });
                    Canceled?.Invoke(this, new SpeechRecognitionCanceledEventArgs { Reason = CancellationReason.EndOfStream, Result = Result("") });
                }
            }
            catch (OperationCanceledException)
            {
            }
            SessionStopped?.Invoke(this, new SessionEventArgs());
        }

        private static SpeechRecognitionResult Result(string text)
        {
            return new SpeechRecognitionResult { Text = text };
        }

        // What can be said of the audio without recognising words: its length and levels.
        private static string Describe(List<byte> audio)
        {
            int samples = audio.Count / 2;
            double sum = 0, peak = 0;
            for (int i = 0; i < samples; i++)
            {
                double s = (short)(audio[2 * i] | audio[2 * i + 1] << 8) / 32768.0;
                sum += s * s;
                peak = Math.Max(peak, Math.Abs(s));
            }
            double seconds = audio.Count / (double)BytesPerSecond;
            if (peak == 0)
                return string.Format(CultureInfo.InvariantCulture, "[audio {0:0.00} s, silence]", seconds);
            return string.Format(CultureInfo.InvariantCulture, "[audio {0:0.00} s, RMS {1:0.0} dBFS, peak {2:0.0} dBFS]",
                seconds, 20 * Math.Log10(Math.Sqrt(sum / samples)), 20 * Math.Log10(peak));
        }
    }
}

namespace Microsoft.CognitiveServices.Speech.Audio
{
    public class AudioInputStream
    {
        public static PushAudioInputStream CreatePushStream()
        {
            return new PushAudioInputStream();
        }
    }

    public sealed class PushAudioInputStream : AudioInputStream
    {
        internal readonly BlockingCollection<byte[]> Chunks = new BlockingCollection<byte[]>();

        public void Write(byte[] dataBuffer)
        {
            Chunks.Add((byte[])dataBuffer.Clone());
        }

        public void Close()
        {
            Chunks.CompleteAdding();
        }
    }

    public sealed class AudioConfig
    {
        internal PushAudioInputStream Stream;

        public static AudioConfig FromStreamInput(AudioInputStream audioStream)
        {
            return new AudioConfig { Stream = (PushAudioInputStream)audioStream };
        }
    }
}
