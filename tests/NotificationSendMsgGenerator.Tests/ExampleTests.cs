/*
 * Covers the example's two outcomes: a matching type name gives exit code 0 with the message
 * written back as XML, and a mismatched one gives exit code 1 with empty output and a single error
 * line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace NotificationSendMsgGenerator.Tests
{
    // Runs the example's entry point on a message fed to its standard input.
    public class ExampleTests
    {
        private static int Run(string typeName, string input, out string output, out string error)
        {
            var entryPoint = Assembly.Load("NotificationSendMsgGenerator.Example").EntryPoint;
            var stdout = new StringWriter();
            var stderr = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(stdout);
            Console.SetError(stderr);
            // The string array is wrapped in an object array so that Invoke passes it as the
            // single args parameter. The cast to int holds because the top-level program returns
            // only 0 or 1.
            var code = (int)entryPoint.Invoke(null, new object[] { new[] { typeName } });
            output = stdout.ToString();
            error = stderr.ToString();
            return code;
        }

        [Fact]
        public void WritesTheMessageBack()
        {
            var code = Run("TrnRec_Type", File.ReadAllText("TrnRec.xml"), out var output, out _);
            Assert.Equal(0, code);
            Assert.Contains("<Amt>1500.75</Amt>", output);
        }

        [Fact]
        public void MessageOfAnotherTypeEndsInOneErrorLine()
        {
            // Inq_Type's serializer cannot read a TrnRec message, so Deserialize throws
            // InvalidOperationException. The example catches it, writes one error line and returns
            // 1 before anything reaches standard output.
            var code = Run("Inq_Type", File.ReadAllText("TrnRec.xml"), out var output, out var error);
            Assert.Equal(1, code);
            Assert.Equal("", output);
            Assert.Single(error.TrimEnd().Split('\n'));
        }
    }
}
