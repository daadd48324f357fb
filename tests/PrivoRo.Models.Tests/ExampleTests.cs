/*
 * Runs the example program in-process, with a JSON body on standard input and a contract type name
 * as its argument. A valid body must come out as service XML with exit code 0. Broken JSON, an
 * unknown or open generic type, or a missing enum member must exit with 1, print nothing and write
 * a single error line.
 */
using System;
using System.IO;
using PrivoRo.Models.Example;
using Xunit;

namespace PrivoRo.Models.Tests
{
    public class ExampleTests
    {
        /// <summary>
        /// Console streams are process-wide, so all three are swapped for in-memory ones and
        /// restored in finally, even when Main throws.
        /// </summary>
        private static int Run(string json, out string output, out string error, params string[] args)
        {
            StringWriter stdout = new StringWriter(), stderr = new StringWriter();
            TextReader stdin = Console.In;
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            Console.SetIn(new StringReader(json));
            Console.SetOut(stdout);
            Console.SetError(stderr);
            try
            {
                return Program.Main(args);
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(oldOut);
                Console.SetError(oldError);
                output = stdout.ToString();
                error = stderr.ToString();
            }
        }

        [Fact]
        public void ExampleTurnsApplicationJsonIntoServiceXmlOrRefusesWithOneLine()
        {
            const string space = "{\"SpaceId\":7,\"Title\":\"Rehearsal room\",\"RentDetail\":["
                + "{\"RentType\":4,\"SpaceType\":1,\"Price\":{\"Amount\":25,\"Currency\":1}},"
                + "{\"RentType\":3,\"SpaceType\":3,\"Price\":{\"Amount\":180,\"Currency\":2}}]}";
            string output, error;
            Assert.Equal(0, Run(space, out output, out error, "PrivoRo.Models.Space.SpaceViewModel"));
            Assert.Equal("", error);
            Assert.Contains("<SpaceId>7</SpaceId>", output);
            // Splitting on the element name gives one more piece than there are entries: two rent
            // entries give three pieces.
            Assert.Equal(2, output.Split("<SpaceRentViewModel>").Length - 1);
            Assert.Contains("<RentType>PERHOUR</RentType>", output);
            // The d4p1 prefix is generated by the serializer, so this check depends on how deeply
            // Price is nested.
            Assert.Contains("<d4p1:Currency>RUPEES</d4p1:Currency>", output);

            Assert.Equal(1, Run(space.Substring(0, 60), out output, out error, "PrivoRo.Models.Space.SpaceViewModel"));
            Assert.Equal("", output);
            // TrimEnd drops the trailing newline, so a one-line message splits into exactly one
            // piece.
            Assert.Single(error.TrimEnd().Split('\n'));

            Assert.Equal(1, Run(space, out output, out error, "PrivoRo.Models.Space.NoSuchViewModel"));
            Assert.Equal("", output);
            Assert.Single(error.TrimEnd().Split('\n'));

            Assert.Equal(1, Run("{\"SpaceId\":7,\"RentDetail\":[{\"SpaceType\":1}]}", out output, out error, "PrivoRo.Models.Space.SpaceViewModel"));
            Assert.Equal("", output);
            Assert.Contains("SpaceRentType", error);
            Assert.Single(error.TrimEnd().Split('\n'));

            // An open generic definition must be refused like an unknown type.
            Assert.Equal(1, Run("{}", out output, out error, "PrivoRo.Models.Common.CommonServiceResponse`1"));
            Assert.Equal("", output);
            Assert.Single(error.TrimEnd().Split('\n'));
        }
    }
}
