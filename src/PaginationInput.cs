/*
 * Builds the paging part of a search from two optional int fields; each setter stores its value
 * under the GraphQL name, and GetPropertyValues returns only the assigned ones, page before
 * pageSize.
 */
using Newtonsoft.Json;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Paging of a search: the page and the page size, each sent only when assigned.
    /// </summary>
    public class PaginationInput : IGraphQlInputObject
    {
        private InputPropertyInfo _page;

        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> Page
        {
            get => (QueryBuilderParameter<int?>)_page.Value;
            // Setting Page to null still marks the field as assigned, so it goes out as null
            // rather than being omitted.
            set => _page = new InputPropertyInfo { Name = "page", Value = value };
        }

        private InputPropertyInfo _pageSize;

        [JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> PageSize
        {
            get => (QueryBuilderParameter<int?>)_pageSize.Value;
            set => _pageSize = new InputPropertyInfo { Name = "pageSize", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_page.Name != null) yield return _page;
            if (_pageSize.Name != null) yield return _pageSize;
        }
    }
}
