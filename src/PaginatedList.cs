/*
 * Holds one page of items, with a 1-based page index and totals. Create slices a full in-memory
 * list, and the constructor computes the page count.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace zalsaRel.SignInApp.WebApi.Dto
{
    public class PaginatedList<T>
    {
        public IList<T> Items { get; set; }
        public int PageIndex { get; set; }
        public int TotalPages { get; set; }
        public int TotalCount { get; set; }

        public PaginatedList()
        {
        }

        public PaginatedList(IList<T> items, int count, int pageIndex, int pageSize)
        {
            PageIndex = pageIndex;
            // Rounds up so that a partial last page counts: 25 items at a page size of 10 give 3
            // pages.
            TotalPages = (int)Math.Ceiling(count / (double)pageSize);
            TotalCount = count;

            Items = items;
        }

        public bool HasPreviousPage
        {
            get
            {
                return PageIndex > 1;
            }
        }

        public bool HasNextPage
        {
            get
            {
                return PageIndex < TotalPages;
            }
        }

        public static PaginatedList<T> Create(IList<T> source, int pageIndex, int pageSize)
        {
            var count = source.Count;

            // Page 2 at a page size of 10 skips 10 items and takes up to 10; count is the full
            // source size, not the page size.
            return new PaginatedList<T>(
                items: source.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList(),
                count: count,
                pageIndex, 
                pageSize);
        }
    }
}
