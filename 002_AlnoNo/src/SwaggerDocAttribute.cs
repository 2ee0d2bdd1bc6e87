/*
 * Attribute that can be repeated on classes and methods and records which Swagger documents the
 * target belongs to; calling it with no arguments leaves an empty array.
 */
using System;

namespace AlnoNo
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class SwaggerDocAttribute : Attribute
    {
        public SwaggerDocAttribute(params string[] includeInDocuments)
        {
            IncludeInDocuments = includeInDocuments;  
        }

        public string[] IncludeInDocuments { get; }
    }
}
