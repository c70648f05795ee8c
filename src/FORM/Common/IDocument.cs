/*
 * Contract for documents held within a cabinet and folder, where documents come back as
 * name-to-value dictionaries rather than typed objects. It pairs generic operations that take raw
 * XML data with form-specific ones that take InFormData and return typed DTOs.
 */
using FORM.Domain.Models;
using System;
using System.Collections.Generic;
using SISADOLD.Domain.Models;

namespace FORM.Common
{
    public interface IDocument
    {
        System.Threading.Tasks.Task<List<Dictionary<string, object>>> GetByCabinet(int CabinetCode, int FolderCode, DateTime From, DateTime To);
        System.Threading.Tasks.Task<List<Dictionary<string, object>>> GetByIndex(int CabinetCode, int FolderCode, ByIndexDTO data);
        System.Threading.Tasks.Task<Dictionary<string, object>> GetByCode(int Code);
        System.Threading.Tasks.Task<int> Create(int CabinetCode, int FolderCode, string XmlData);
        System.Threading.Tasks.Task<int> Insert(string XmlData);
        /// <summary>
        /// Sets one named index field on an existing document, and no value comes back to the
        /// caller.
        /// </summary>
        System.Threading.Tasks.Task UpdateByIndex(int DocumentCode, string IndexName, string Value);
        System.Threading.Tasks.Task<SISADOLD.Domain.Models.BuyCodeDTO> InsertData(InFormData values);
        System.Threading.Tasks.Task<InFormDataDTO> GetData(int docCode);
        System.Threading.Tasks.Task<int> UpdateData(InFormData values, int docCode);
    }
}
