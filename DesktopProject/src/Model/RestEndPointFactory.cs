using System;
using Model.Builders;

namespace Model
{
    internal class RestEndPointFactory
    {
        string BaseUrl;

        /// <summary>
        /// Any builder failure is rethrown with an empty message, and the cause is lost.
        /// </summary>
        public RestEndPointFactory(RestUrlBuilder logoRestUrlBuilder)
        {
            try
            {
                string BaseUrl = logoRestUrlBuilder.BuildUrlString();
                this.BaseUrl = BaseUrl;
            }
            catch
            {
                throw new Exception("");
            }
        }
    }
}
