/*
 * Groups a numeric result code, an extended result text and a response object.
 */
using Hydra.Sdk.Backend.Response;
using CallaVel.COM.Classes.ConnectionClasses;
using System;

namespace CallaVel.COM.Classes
{
    internal class ResultOperations
    {

        public uint Result;

        public string ExtendedResult = String.Empty;

        public BaseApiResult ResponseObject;
    }
}
