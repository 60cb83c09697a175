/*
 * Gives typed loaders a shared path for fetching data from IGlobalStorage and checking it.
 * Subclasses supply DataType and GroupId and may override Validate for errors that must stop the
 * load and ValidateNotCritical for problems that should only be reported. Critical checks throw
 * inside the load, so the exception helper handles them, silently or with retry. Non-critical
 * checks return an exception object instead of throwing and are passed to the helper's not-thrown
 * reporting path.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Utils;
using Torrarex.Win10.Utils.CoreError;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Torrarex.Win10.Core.Storage.Global
{
    public abstract class ValidatingLoader<T> where T : class
    {
        private readonly ICoreExceptionHelper _coreExceptionHelper;
        private readonly IGlobalStorage _globalStorage;

        protected ValidatingLoader(IGlobalStorage globalStorage, ICoreExceptionHelper coreExceptionHelper)
        {
            _globalStorage = globalStorage;
            _coreExceptionHelper = coreExceptionHelper;
        }

        protected abstract GlobalDataType DataType { get; }
        protected abstract int GroupId { get; }

        protected async Task<T> LoadAndValidateWithHandlingAsync(
            int resourceId,
            string path,
            bool silent,
            Action<CoreException> failedCallback,
            Func<CoreException, string> customErrorMessagesHandler,
            Func<CoreException, string> customErrorHeader,
            Func<CoreException, string> customErrorImageSrc)
        {
            T data;

            // Silent loads pass only the failure callback, while visible loads also hand over the
            // custom header, image and message builders used by the retry path.
            if (silent)
            {
                data = await _coreExceptionHelper.Execute(() => LoadAndValidateDataAsync(resourceId, path), failedCallback);
            }
            else
            {
                data = await _coreExceptionHelper.ExecuteWithRetry(() => LoadAndValidateDataAsync(resourceId, path), customErrorHeader, customErrorImageSrc, null, failedCallback, customErrorMessagesHandler);
            }

            // A null result skips the non-critical checks, since there is nothing to inspect.
            if (data != null)
            {
                await _coreExceptionHelper.ExecuteWithNotThrownInformation(() => ValidateNotCritical(data), null, null);
            }

            return data;
        }

        private async Task<T> LoadAndValidateDataAsync(int resourceId, string path)
        {
            var data = await _globalStorage.GetDataAsync<T>(GroupId, resourceId, path);
            // Runs inside the delegate handed to the exception helper, so a throw here counts as a
            // failed load.
            Validate(data);
            return data;
        }

        protected virtual void Validate(T data)
        {
            if (data == null)
            {
                ThrowException("The data are null");
            }
        }

        protected virtual GlobalStorageException ValidateNotCritical(T data)
        {
            // Returning null means no problem to report.
            return null;
        }

        /// <summary>
        /// Checks IsValid against the critical property list, whereas ValidateProperties below
        /// checks IsGood against the full missing list; both return the exception for the caller to
        /// throw or report.
        /// </summary>
        protected GlobalStorageException ValidateCriticalProperties<TEntity>(TEntity entity, string entityName, string idName, object id) where TEntity : IValidateProperties
        {
            if (entity.Validator.IsValid == false)
            {
                return CreateValidationException(entityName, idName, id, entity.Validator.MissingCriticalProperties);
            }
            return null;
        }

        protected GlobalStorageException ValidateProperties<TEntity>(TEntity entity, string entityName, string idName, object id) where TEntity : IValidateProperties
        {
            if (entity.Validator.IsGood == false)
            {
                return CreateValidationException(entityName, idName, id, entity.Validator.MissingProperties);
            }
            return null;
        }

        private GlobalStorageException CreateValidationException(string entityName, string idName, object id, List<string> propertyNames)
        {
            string message = string.Format("{0} is invalid", entityName);
            var data = new Dictionary<string, object>();
            // Example: entityName "Level", idName "LevelId" and id 7 give the message "Level is
            // invalid" with data LevelId=7 and MissingPropertyNames set to the list. idName must
            // differ from "MissingPropertyNames", or Dictionary.Add throws.
            data.Add(idName, id);
            data.Add("MissingPropertyNames", propertyNames);

            return CreateException(message, data);
        }

        protected void ThrowException(string message, IDictionary data = null)
        {
            throw CreateException(message, data);
        }

        protected GlobalStorageException CreateException(string message, IDictionary data = null)
        {
            var exception = new GlobalStorageException(message, CoreError.InvalidGlobalContent);

            // Added before the caller's entries, so a caller key named "DataType" makes the Add
            // below throw instead of overwriting.
            exception.Data.Add("DataType", DataType);

            if (data != null)
            {
                foreach (var key in data.Keys)
                {
                    exception.Data.Add(key, data[key]);
                }
            }

            return exception;
        }
    }
}
