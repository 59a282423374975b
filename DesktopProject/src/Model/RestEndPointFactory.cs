/*
 * Builds a base URL from a RestUrlBuilder at construction; any exception from BuildUrlString is
 * rethrown as a plain Exception with an empty message and no inner exception.
 */
using System;
using Model.Builders;

namespace Model
{
    internal class RestEndPointFactory
    {
        string BaseUrl;

        public RestEndPointFactory(RestUrlBuilder logoRestUrlBuilder)
        {
            try
            {
                this.BaseUrl = logoRestUrlBuilder.BuildUrlString();
            }
            catch
            {
                throw new Exception("");
            }
        }
    }
}
