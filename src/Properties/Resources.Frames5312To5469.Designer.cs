namespace BadAppleResource6.Properties {
    
    
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap ba_5312 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5312", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5313 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5313", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5314 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5314", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5315 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5315", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5316 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5316", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5317 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5317", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5318 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5318", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5319 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5319", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5320 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5320", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5321 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5321", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5322 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5322", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5323 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5323", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5324 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5324", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5325 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5325", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5326 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5326", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5327 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5327", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5328 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5328", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5329 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5329", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5330 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5330", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5331 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5331", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5332 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5332", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5333 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5333", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5334 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5334", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5335 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5335", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5336 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5336", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5337 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5337", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5338 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5338", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5339 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5339", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5340 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5340", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5341 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5341", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5342 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5342", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5343 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5343", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5344 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5344", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5345 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5345", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5346 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5346", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5347 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5347", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5348 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5348", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5349 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5349", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5350 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5350", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5351 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5351", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5352 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5352", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5353 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5353", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5354 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5354", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5355 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5355", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5356 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5356", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5357 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5357", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5358 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5358", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5359 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5359", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5360 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5360", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5361 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5361", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5362 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5362", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5363 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5363", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5364 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5364", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5365 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5365", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5366 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5366", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5367 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5367", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5368 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5368", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5369 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5369", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5370 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5370", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5371 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5371", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5372 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5372", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5373 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5373", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5374 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5374", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5375 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5375", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5376 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5376", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5377 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5377", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5378 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5378", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5379 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5379", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5380 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5380", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5381 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5381", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5382 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5382", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5383 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5383", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5384 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5384", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5385 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5385", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5386 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5386", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5387 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5387", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5388 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5388", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5389 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5389", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5390 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5390", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5391 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5391", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5392 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5392", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5393 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5393", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5394 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5394", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5395 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5395", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5396 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5396", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5397 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5397", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5398 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5398", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5399 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5399", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5400 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5400", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5401 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5401", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5402 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5402", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5403 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5403", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5404 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5404", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5405 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5405", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5406 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5406", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5407 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5407", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5408 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5408", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5409 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5409", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5410 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5410", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5411 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5411", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5412 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5412", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5413 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5413", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5414 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5414", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5415 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5415", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5416 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5416", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5417 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5417", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5418 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5418", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5419 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5419", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5420 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5420", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5421 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5421", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5422 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5422", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5423 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5423", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5424 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5424", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5425 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5425", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5426 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5426", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5427 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5427", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5428 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5428", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5429 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5429", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5430 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5430", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5431 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5431", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5432 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5432", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5433 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5433", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5434 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5434", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5435 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5435", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5436 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5436", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5437 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5437", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5438 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5438", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5439 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5439", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5440 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5440", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5441 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5441", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5442 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5442", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5443 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5443", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5444 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5444", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5445 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5445", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5446 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5446", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5447 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5447", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5448 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5448", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5449 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5449", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5450 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5450", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5451 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5451", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5452 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5452", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5453 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5453", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5454 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5454", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5455 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5455", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5456 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5456", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5457 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5457", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5458 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5458", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5459 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5459", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5460 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5460", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5461 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5461", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5462 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5462", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5463 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5463", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5464 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5464", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5465 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5465", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5466 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5466", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5467 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5467", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5468 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5468", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_5469 {
            get {
                object obj = Resources.ResourceManager.GetObject("ba_5469", Resources.resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
